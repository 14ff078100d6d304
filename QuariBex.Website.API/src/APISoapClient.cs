namespace QuariBex.Website.API {
    using System.Diagnostics;
    using System.Threading.Tasks;
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class HourlyWage {
        
        private int userIdField;
        
        private System.DateTime startDayField;
        
        private System.DateTime endDayField;
        
        private double hourlyWageField;
        
        private string extIdField;
        
        /// <remarks/>
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startDay {
            get {
                return this.startDayField;
            }
            set {
                this.startDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime endDay {
            get {
                return this.endDayField;
            }
            set {
                this.endDayField = value;
            }
        }
        
        /// <remarks/>
        public double hourlyWage {
            get {
                return this.hourlyWageField;
            }
            set {
                this.hourlyWageField = value;
            }
        }
        
        /// <remarks/>
        public string extId {
            get {
                return this.extIdField;
            }
            set {
                this.extIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class OrganizationHierarchy_v2 {
        
        private UserNode_v2[] subordinatesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("subordinate", IsNullable=false)]
        public UserNode_v2[] subordinates {
            get {
                return this.subordinatesField;
            }
            set {
                this.subordinatesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class UserNode_v2 {
        
        private User_v3 userField;
        
        private object userGroupField;
        
        private UserNode_v2[] subordinatesField;
        
        /// <remarks/>
        public User_v3 user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <remarks/>
        public object userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("subordinate", IsNullable=false)]
        public UserNode_v2[] subordinates {
            get {
                return this.subordinatesField;
            }
            set {
                this.subordinatesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class User_v3 {
        
        private int idField;
        
        private int parentIdField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string emailField;
        
        private UserAccessLevel accessLevelField;
        
        private string culturalIdField;
        
        private NODE_STATUS statusField;
        
        private string extIdField;
        
        private string activeDirectoryUserPrincipalNameField;
        
        private System.Nullable<System.DateTime> firstWorkTimeField;
        
        private System.Nullable<System.DateTime> lastWorkTimeField;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        /// <remarks/>
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public UserAccessLevel accessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
            }
        }
        
        /// <remarks/>
        public string culturalId {
            get {
                return this.culturalIdField;
            }
            set {
                this.culturalIdField = value;
            }
        }
        
        /// <remarks/>
        public NODE_STATUS status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string extId {
            get {
                return this.extIdField;
            }
            set {
                this.extIdField = value;
            }
        }
        
        /// <remarks/>
        public string activeDirectoryUserPrincipalName {
            get {
                return this.activeDirectoryUserPrincipalNameField;
            }
            set {
                this.activeDirectoryUserPrincipalNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> firstWorkTime {
            get {
                return this.firstWorkTimeField;
            }
            set {
                this.firstWorkTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> lastWorkTime {
            get {
                return this.lastWorkTimeField;
            }
            set {
                this.lastWorkTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public enum NODE_STATUS {
        
        /// <remarks/>
        INACTIVE,
        
        /// <remarks/>
        ACTIVE,
        
        /// <remarks/>
        ARCHIVED,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class ArrayOfInt {
        
        private int[] intField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("int")]
        public int[] @int {
            get {
                return this.intField;
            }
            set {
                this.intField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class ExportCalendar {
        
        private CalendarImportWorktimeSchedule[] worktimeSchedulesField;
        
        private ExportCalendarUserAssignment[] userAssignmentsField;
        
        private CalendarImportException[] exceptionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("worktimeSchedule", IsNullable=false)]
        public CalendarImportWorktimeSchedule[] worktimeSchedules {
            get {
                return this.worktimeSchedulesField;
            }
            set {
                this.worktimeSchedulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("userAssignment", IsNullable=false)]
        public ExportCalendarUserAssignment[] userAssignments {
            get {
                return this.userAssignmentsField;
            }
            set {
                this.userAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("exception", IsNullable=false)]
        public CalendarImportException[] exceptions {
            get {
                return this.exceptionsField;
            }
            set {
                this.exceptionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class CalendarImportWorktimeSchedule {
        
        private int worktimeScheduleIdField;
        
        private bool worktimeScheduleIdFieldSpecified;
        
        private System.Nullable<int> calendarIdField;
        
        private string nameField;
        
        private System.DateTime startDayField;
        
        private CalendarImportWorktimeScheduleDay monField;
        
        private CalendarImportWorktimeScheduleDay tueField;
        
        private CalendarImportWorktimeScheduleDay wedField;
        
        private CalendarImportWorktimeScheduleDay thuField;
        
        private CalendarImportWorktimeScheduleDay friField;
        
        private CalendarImportWorktimeScheduleDay satField;
        
        private CalendarImportWorktimeScheduleDay sunField;
        
        /// <remarks/>
        public int worktimeScheduleId {
            get {
                return this.worktimeScheduleIdField;
            }
            set {
                this.worktimeScheduleIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool worktimeScheduleIdSpecified {
            get {
                return this.worktimeScheduleIdFieldSpecified;
            }
            set {
                this.worktimeScheduleIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startDay {
            get {
                return this.startDayField;
            }
            set {
                this.startDayField = value;
            }
        }
        
        /// <remarks/>
        public CalendarImportWorktimeScheduleDay mon {
            get {
                return this.monField;
            }
            set {
                this.monField = value;
            }
        }
        
        /// <remarks/>
        public CalendarImportWorktimeScheduleDay tue {
            get {
                return this.tueField;
            }
            set {
                this.tueField = value;
            }
        }
        
        /// <remarks/>
        public CalendarImportWorktimeScheduleDay wed {
            get {
                return this.wedField;
            }
            set {
                this.wedField = value;
            }
        }
        
        /// <remarks/>
        public CalendarImportWorktimeScheduleDay thu {
            get {
                return this.thuField;
            }
            set {
                this.thuField = value;
            }
        }
        
        /// <remarks/>
        public CalendarImportWorktimeScheduleDay fri {
            get {
                return this.friField;
            }
            set {
                this.friField = value;
            }
        }
        
        /// <remarks/>
        public CalendarImportWorktimeScheduleDay sat {
            get {
                return this.satField;
            }
            set {
                this.satField = value;
            }
        }
        
        /// <remarks/>
        public CalendarImportWorktimeScheduleDay sun {
            get {
                return this.sunField;
            }
            set {
                this.sunField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class CalendarImportWorktimeScheduleDay {
        
        private int startTimeInMinsField;
        
        private int endTimeInMinsField;
        
        private CalendarImportWorktimeScheduleLimits limitsField;
        
        /// <remarks/>
        public int startTimeInMins {
            get {
                return this.startTimeInMinsField;
            }
            set {
                this.startTimeInMinsField = value;
            }
        }
        
        /// <remarks/>
        public int endTimeInMins {
            get {
                return this.endTimeInMinsField;
            }
            set {
                this.endTimeInMinsField = value;
            }
        }
        
        /// <remarks/>
        public CalendarImportWorktimeScheduleLimits limits {
            get {
                return this.limitsField;
            }
            set {
                this.limitsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class CalendarImportWorktimeScheduleLimits {
        
        private int enterBeforeStartDefaultMinutesField;
        
        private bool enterBeforeStartDefaultMinutesFieldSpecified;
        
        private CalendarImportLimitSetting[] enterOptionsField;
        
        private int leaveBeforeEndDefaultMinutesField;
        
        private bool leaveBeforeEndDefaultMinutesFieldSpecified;
        
        private CalendarImportLimitSetting[] leaveOptionsField;
        
        /// <remarks/>
        public int enterBeforeStartDefaultMinutes {
            get {
                return this.enterBeforeStartDefaultMinutesField;
            }
            set {
                this.enterBeforeStartDefaultMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enterBeforeStartDefaultMinutesSpecified {
            get {
                return this.enterBeforeStartDefaultMinutesFieldSpecified;
            }
            set {
                this.enterBeforeStartDefaultMinutesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("limitSetting", IsNullable=false)]
        public CalendarImportLimitSetting[] enterOptions {
            get {
                return this.enterOptionsField;
            }
            set {
                this.enterOptionsField = value;
            }
        }
        
        /// <remarks/>
        public int leaveBeforeEndDefaultMinutes {
            get {
                return this.leaveBeforeEndDefaultMinutesField;
            }
            set {
                this.leaveBeforeEndDefaultMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool leaveBeforeEndDefaultMinutesSpecified {
            get {
                return this.leaveBeforeEndDefaultMinutesFieldSpecified;
            }
            set {
                this.leaveBeforeEndDefaultMinutesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("limitSetting", IsNullable=false)]
        public CalendarImportLimitSetting[] leaveOptions {
            get {
                return this.leaveOptionsField;
            }
            set {
                this.leaveOptionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class CalendarImportLimitSetting {
        
        private System.Nullable<int> identifierField;
        
        private System.DateTime toDayField;
        
        private System.DateTime fromDayField;
        
        private int minutesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime toDay {
            get {
                return this.toDayField;
            }
            set {
                this.toDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime fromDay {
            get {
                return this.fromDayField;
            }
            set {
                this.fromDayField = value;
            }
        }
        
        /// <remarks/>
        public int minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class ExportCalendarUserAssignment {
        
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        private System.DateTime fromDayField;
        
        private System.DateTime toDayField;
        
        /// <remarks/>
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdSpecified {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                this.userIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime fromDay {
            get {
                return this.fromDayField;
            }
            set {
                this.fromDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime toDay {
            get {
                return this.toDayField;
            }
            set {
                this.toDayField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class CalendarImportException {
        
        private int calendarExceptionIdField;
        
        private string nameField;
        
        private System.DateTime fromDateField;
        
        private System.DateTime toDateField;
        
        private CalendarImportWorktimeScheduleDay monField;
        
        private CalendarImportWorktimeScheduleDay tueField;
        
        private CalendarImportWorktimeScheduleDay wedField;
        
        private CalendarImportWorktimeScheduleDay thuField;
        
        private CalendarImportWorktimeScheduleDay friField;
        
        private CalendarImportWorktimeScheduleDay satField;
        
        private CalendarImportWorktimeScheduleDay sunField;
        
        /// <remarks/>
        public int calendarExceptionId {
            get {
                return this.calendarExceptionIdField;
            }
            set {
                this.calendarExceptionIdField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime fromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime toDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }
        
        /// <remarks/>
        public CalendarImportWorktimeScheduleDay mon {
            get {
                return this.monField;
            }
            set {
                this.monField = value;
            }
        }
        
        /// <remarks/>
        public CalendarImportWorktimeScheduleDay tue {
            get {
                return this.tueField;
            }
            set {
                this.tueField = value;
            }
        }
        
        /// <remarks/>
        public CalendarImportWorktimeScheduleDay wed {
            get {
                return this.wedField;
            }
            set {
                this.wedField = value;
            }
        }
        
        /// <remarks/>
        public CalendarImportWorktimeScheduleDay thu {
            get {
                return this.thuField;
            }
            set {
                this.thuField = value;
            }
        }
        
        /// <remarks/>
        public CalendarImportWorktimeScheduleDay fri {
            get {
                return this.friField;
            }
            set {
                this.friField = value;
            }
        }
        
        /// <remarks/>
        public CalendarImportWorktimeScheduleDay sat {
            get {
                return this.satField;
            }
            set {
                this.satField = value;
            }
        }
        
        /// <remarks/>
        public CalendarImportWorktimeScheduleDay sun {
            get {
                return this.sunField;
            }
            set {
                this.sunField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class IntStringPair {
        
        private int valueField;
        
        private string nameField;
        
        /// <remarks/>
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class ProductivityQueryCellData {
        
        private System.DateTime queryStartDayField;
        
        private System.DateTime queryEndDayField;
        
        private double productivityPercentageInCell1Field;
        
        private double productivityPercentageInCell2Field;
        
        private double queryCoverageField;
        
        private ProductivityCellData productivityCellDataField;
        
        /// <remarks/>
        public System.DateTime queryStartDay {
            get {
                return this.queryStartDayField;
            }
            set {
                this.queryStartDayField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime queryEndDay {
            get {
                return this.queryEndDayField;
            }
            set {
                this.queryEndDayField = value;
            }
        }
        
        /// <remarks/>
        public double productivityPercentageInCell1 {
            get {
                return this.productivityPercentageInCell1Field;
            }
            set {
                this.productivityPercentageInCell1Field = value;
            }
        }
        
        /// <remarks/>
        public double productivityPercentageInCell2 {
            get {
                return this.productivityPercentageInCell2Field;
            }
            set {
                this.productivityPercentageInCell2Field = value;
            }
        }
        
        /// <remarks/>
        public double queryCoverage {
            get {
                return this.queryCoverageField;
            }
            set {
                this.queryCoverageField = value;
            }
        }
        
        /// <remarks/>
        public ProductivityCellData productivityCellData {
            get {
                return this.productivityCellDataField;
            }
            set {
                this.productivityCellDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class ProductivityCellData {
        
        private System.DateTime startUTCField;
        
        private System.DateTime endUTCField;
        
        private string userCultureField;
        
        private System.Nullable<int> workingTimeId1InMinsField;
        
        private System.Nullable<int> workingTimeId2InMinsField;
        
        private System.Nullable<double> productivity1Field;
        
        private System.Nullable<double> productivity2Field;
        
        private System.Nullable<double> productivityCoverage1Field;
        
        private System.Nullable<double> productivityCoverage2Field;
        
        private System.Nullable<double> avgVAExecutionPercentage1Field;
        
        private System.Nullable<double> avgVAExecutionPercentage2Field;
        
        private bool usesFirstProductivityTypeField;
        
        private bool usesSecondProductivityTypeField;
        
        /// <remarks/>
        public System.DateTime startUTC {
            get {
                return this.startUTCField;
            }
            set {
                this.startUTCField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime endUTC {
            get {
                return this.endUTCField;
            }
            set {
                this.endUTCField = value;
            }
        }
        
        /// <remarks/>
        public string userCulture {
            get {
                return this.userCultureField;
            }
            set {
                this.userCultureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> workingTimeId1InMins {
            get {
                return this.workingTimeId1InMinsField;
            }
            set {
                this.workingTimeId1InMinsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> workingTimeId2InMins {
            get {
                return this.workingTimeId2InMinsField;
            }
            set {
                this.workingTimeId2InMinsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> productivity1 {
            get {
                return this.productivity1Field;
            }
            set {
                this.productivity1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> productivity2 {
            get {
                return this.productivity2Field;
            }
            set {
                this.productivity2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> productivityCoverage1 {
            get {
                return this.productivityCoverage1Field;
            }
            set {
                this.productivityCoverage1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> productivityCoverage2 {
            get {
                return this.productivityCoverage2Field;
            }
            set {
                this.productivityCoverage2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> avgVAExecutionPercentage1 {
            get {
                return this.avgVAExecutionPercentage1Field;
            }
            set {
                this.avgVAExecutionPercentage1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> avgVAExecutionPercentage2 {
            get {
                return this.avgVAExecutionPercentage2Field;
            }
            set {
                this.avgVAExecutionPercentage2Field = value;
            }
        }
        
        /// <remarks/>
        public bool usesFirstProductivityType {
            get {
                return this.usesFirstProductivityTypeField;
            }
            set {
                this.usesFirstProductivityTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool usesSecondProductivityType {
            get {
                return this.usesSecondProductivityTypeField;
            }
            set {
                this.usesSecondProductivityTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class Calendar {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private System.Nullable<int> externalIdField;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class CalendarException_v2 {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private System.Nullable<int> calendarIdField;
        
        private string nameField;
        
        private System.DateTime fromDateField;
        
        private System.DateTime toDateField;
        
        private CalendarException_v2Day monField;
        
        private CalendarException_v2Day tueField;
        
        private CalendarException_v2Day wedField;
        
        private CalendarException_v2Day thuField;
        
        private CalendarException_v2Day friField;
        
        private CalendarException_v2Day satField;
        
        private CalendarException_v2Day sunField;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime fromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime toDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }
        
        /// <remarks/>
        public CalendarException_v2Day mon {
            get {
                return this.monField;
            }
            set {
                this.monField = value;
            }
        }
        
        /// <remarks/>
        public CalendarException_v2Day tue {
            get {
                return this.tueField;
            }
            set {
                this.tueField = value;
            }
        }
        
        /// <remarks/>
        public CalendarException_v2Day wed {
            get {
                return this.wedField;
            }
            set {
                this.wedField = value;
            }
        }
        
        /// <remarks/>
        public CalendarException_v2Day thu {
            get {
                return this.thuField;
            }
            set {
                this.thuField = value;
            }
        }
        
        /// <remarks/>
        public CalendarException_v2Day fri {
            get {
                return this.friField;
            }
            set {
                this.friField = value;
            }
        }
        
        /// <remarks/>
        public CalendarException_v2Day sat {
            get {
                return this.satField;
            }
            set {
                this.satField = value;
            }
        }
        
        /// <remarks/>
        public CalendarException_v2Day sun {
            get {
                return this.sunField;
            }
            set {
                this.sunField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class CalendarException_v2Day {
        
        private int startTimeInMinsField;
        
        private int endTimeInMinsField;
        
        /// <remarks/>
        public int startTimeInMins {
            get {
                return this.startTimeInMinsField;
            }
            set {
                this.startTimeInMinsField = value;
            }
        }
        
        /// <remarks/>
        public int endTimeInMins {
            get {
                return this.endTimeInMinsField;
            }
            set {
                this.endTimeInMinsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class WorktimeSchedule {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private int calendarIdField;
        
        private string nameField;
        
        private System.DateTime startDayField;
        
        private WorktimeScheduleDay monField;
        
        private WorktimeScheduleDay tueField;
        
        private WorktimeScheduleDay wedField;
        
        private WorktimeScheduleDay thuField;
        
        private WorktimeScheduleDay friField;
        
        private WorktimeScheduleDay satField;
        
        private WorktimeScheduleDay sunField;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startDay {
            get {
                return this.startDayField;
            }
            set {
                this.startDayField = value;
            }
        }
        
        /// <remarks/>
        public WorktimeScheduleDay mon {
            get {
                return this.monField;
            }
            set {
                this.monField = value;
            }
        }
        
        /// <remarks/>
        public WorktimeScheduleDay tue {
            get {
                return this.tueField;
            }
            set {
                this.tueField = value;
            }
        }
        
        /// <remarks/>
        public WorktimeScheduleDay wed {
            get {
                return this.wedField;
            }
            set {
                this.wedField = value;
            }
        }
        
        /// <remarks/>
        public WorktimeScheduleDay thu {
            get {
                return this.thuField;
            }
            set {
                this.thuField = value;
            }
        }
        
        /// <remarks/>
        public WorktimeScheduleDay fri {
            get {
                return this.friField;
            }
            set {
                this.friField = value;
            }
        }
        
        /// <remarks/>
        public WorktimeScheduleDay sat {
            get {
                return this.satField;
            }
            set {
                this.satField = value;
            }
        }
        
        /// <remarks/>
        public WorktimeScheduleDay sun {
            get {
                return this.sunField;
            }
            set {
                this.sunField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class WorktimeScheduleDay {
        
        private int startTimeInMinsField;
        
        private int endTimeInMinsField;
        
        private WorktimeScheduleLimits limitsField;
        
        /// <remarks/>
        public int startTimeInMins {
            get {
                return this.startTimeInMinsField;
            }
            set {
                this.startTimeInMinsField = value;
            }
        }
        
        /// <remarks/>
        public int endTimeInMins {
            get {
                return this.endTimeInMinsField;
            }
            set {
                this.endTimeInMinsField = value;
            }
        }
        
        /// <remarks/>
        public WorktimeScheduleLimits limits {
            get {
                return this.limitsField;
            }
            set {
                this.limitsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class WorktimeScheduleLimits {
        
        private int enterBeforeStartDefaultMinutesField;
        
        private WorktimeScheduleLimitSetting[] enterOptionsField;
        
        private int leaveBeforeEndDefaultMinutesField;
        
        private WorktimeScheduleLimitSetting[] leaveOptionsField;
        
        /// <remarks/>
        public int enterBeforeStartDefaultMinutes {
            get {
                return this.enterBeforeStartDefaultMinutesField;
            }
            set {
                this.enterBeforeStartDefaultMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("limitSetting", IsNullable=false)]
        public WorktimeScheduleLimitSetting[] enterOptions {
            get {
                return this.enterOptionsField;
            }
            set {
                this.enterOptionsField = value;
            }
        }
        
        /// <remarks/>
        public int leaveBeforeEndDefaultMinutes {
            get {
                return this.leaveBeforeEndDefaultMinutesField;
            }
            set {
                this.leaveBeforeEndDefaultMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("limitSetting", IsNullable=false)]
        public WorktimeScheduleLimitSetting[] leaveOptions {
            get {
                return this.leaveOptionsField;
            }
            set {
                this.leaveOptionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class WorktimeScheduleLimitSetting {
        
        private System.Nullable<int> identifierField;
        
        private System.DateTime toDayField;
        
        private System.DateTime fromDayField;
        
        private int minutesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime toDay {
            get {
                return this.toDayField;
            }
            set {
                this.toDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime fromDay {
            get {
                return this.fromDayField;
            }
            set {
                this.fromDayField = value;
            }
        }
        
        /// <remarks/>
        public int minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class CostCenter {
        
        private int idField;
        
        private string nameField;
        
        private System.Nullable<int> externalIdField;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class CostCenter_v2 {
        
        private int idField;
        
        private string nameField;
        
        private string externalIdField;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class CostCenter_v3 {
        
        private int idField;
        
        private string nameField;
        
        private string externalIdField;
        
        private int userCountField;
        
        private bool userCountFieldSpecified;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        /// <remarks/>
        public int userCount {
            get {
                return this.userCountField;
            }
            set {
                this.userCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userCountSpecified {
            get {
                return this.userCountFieldSpecified;
            }
            set {
                this.userCountFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class CostCenter_v4 {
        
        private int idField;
        
        private string nameField;
        
        private string externalIdField;
        
        private int userCountField;
        
        private bool userCountFieldSpecified;
        
        private string costCenterHierarchyPathField;
        
        private int parentIdField;
        
        private bool parentIdFieldSpecified;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        /// <remarks/>
        public int userCount {
            get {
                return this.userCountField;
            }
            set {
                this.userCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userCountSpecified {
            get {
                return this.userCountFieldSpecified;
            }
            set {
                this.userCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string costCenterHierarchyPath {
            get {
                return this.costCenterHierarchyPathField;
            }
            set {
                this.costCenterHierarchyPathField = value;
            }
        }
        
        /// <remarks/>
        public int parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parentIdSpecified {
            get {
                return this.parentIdFieldSpecified;
            }
            set {
                this.parentIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class AssignedCostCenterToUser {
        
        private int userIdField;
        
        private int costCenterIdField;
        
        /// <remarks/>
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public int costCenterId {
            get {
                return this.costCenterIdField;
            }
            set {
                this.costCenterIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class JcForm {
        
        private JcFormQuestion[] questionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("question", IsNullable=false)]
        public JcFormQuestion[] questions {
            get {
                return this.questionsField;
            }
            set {
                this.questionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class JcFormQuestion {
        
        private string questionField;
        
        private JcFormQuestionType typeField;
        
        private IntStringPair[] selectionItemsField;
        
        private string refKeyField;
        
        private System.Nullable<int> minValueField;
        
        private System.Nullable<int> maxValueField;
        
        private int minUploadFilesField;
        
        private int maxUploadFilesField;
        
        private bool requiredField;
        
        /// <remarks/>
        public string question {
            get {
                return this.questionField;
            }
            set {
                this.questionField = value;
            }
        }
        
        /// <remarks/>
        public JcFormQuestionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("selection", IsNullable=false)]
        public IntStringPair[] selectionItems {
            get {
                return this.selectionItemsField;
            }
            set {
                this.selectionItemsField = value;
            }
        }
        
        /// <remarks/>
        public string refKey {
            get {
                return this.refKeyField;
            }
            set {
                this.refKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> minValue {
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> maxValue {
            get {
                return this.maxValueField;
            }
            set {
                this.maxValueField = value;
            }
        }
        
        /// <remarks/>
        public int minUploadFiles {
            get {
                return this.minUploadFilesField;
            }
            set {
                this.minUploadFilesField = value;
            }
        }
        
        /// <remarks/>
        public int maxUploadFiles {
            get {
                return this.maxUploadFilesField;
            }
            set {
                this.maxUploadFilesField = value;
            }
        }
        
        /// <remarks/>
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public enum JcFormQuestionType {
        
        /// <remarks/>
        TEXT,
        
        /// <remarks/>
        DECIMAL,
        
        /// <remarks/>
        INTEGER,
        
        /// <remarks/>
        SINGLE_CHOICE,
        
        /// <remarks/>
        MULTIPLE_CHOICE,
        
        /// <remarks/>
        DROPDOWN_CUSTOM,
        
        /// <remarks/>
        DROPDOWN_USERS,
        
        /// <remarks/>
        PHOTO,
        
        /// <remarks/>
        VIDEO,
        
        /// <remarks/>
        DATE,
        
        /// <remarks/>
        TIME,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class DataCollectorSummary {
        
        private System.DateTime totalQueryStartTimeInUTCField;
        
        private System.DateTime totalQueryEndTimeInUTCField;
        
        private DataCollectorUniqueItemSummary[] uniqueKeyValueSummariesField;
        
        /// <remarks/>
        public System.DateTime totalQueryStartTimeInUTC {
            get {
                return this.totalQueryStartTimeInUTCField;
            }
            set {
                this.totalQueryStartTimeInUTCField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime totalQueryEndTimeInUTC {
            get {
                return this.totalQueryEndTimeInUTCField;
            }
            set {
                this.totalQueryEndTimeInUTCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("dataCollectorUniqueItemSummary", IsNullable=false)]
        public DataCollectorUniqueItemSummary[] uniqueKeyValueSummaries {
            get {
                return this.uniqueKeyValueSummariesField;
            }
            set {
                this.uniqueKeyValueSummariesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class DataCollectorUniqueItemSummary {
        
        private string keyField;
        
        private DataCollectorValueSummary[] valueSummariesField;
        
        /// <remarks/>
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("dataCollectorValueSummary", IsNullable=false)]
        public DataCollectorValueSummary[] valueSummaries {
            get {
                return this.valueSummariesField;
            }
            set {
                this.valueSummariesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class DataCollectorValueSummary {
        
        private string valueField;
        
        private DataCollectorUserReport[] userReportsField;
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("dataCollectorUserReport", IsNullable=false)]
        public DataCollectorUserReport[] userReports {
            get {
                return this.userReportsField;
            }
            set {
                this.userReportsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class DataCollectorUserReport {
        
        private int userIdField;
        
        private CollectedValueOccurence[] occurencesField;
        
        /// <remarks/>
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("collectedValueOccurence", IsNullable=false)]
        public CollectedValueOccurence[] occurences {
            get {
                return this.occurencesField;
            }
            set {
                this.occurencesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class CollectedValueOccurence {
        
        private System.DateTime occuredAtField;
        
        private int lasts_for_secondsField;
        
        private string keyField;
        
        private string valueField;
        
        /// <remarks/>
        public System.DateTime occuredAt {
            get {
                return this.occuredAtField;
            }
            set {
                this.occuredAtField = value;
            }
        }
        
        /// <remarks/>
        public int lasts_for_seconds {
            get {
                return this.lasts_for_secondsField;
            }
            set {
                this.lasts_for_secondsField = value;
            }
        }

        /// <remarks/>
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class FavoriteReport {
        
        private int favoriteReportIdField;
        
        private System.Nullable<int> createdByField;
        
        private long createdAtField;
        
        private long modifiedAtField;
        
        private int favoriteReportTypeField;
        
        private string favoriteReportNameField;
        
        /// <remarks/>
        public int favoriteReportId {
            get {
                return this.favoriteReportIdField;
            }
            set {
                this.favoriteReportIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        public long createdAt {
            get {
                return this.createdAtField;
            }
            set {
                this.createdAtField = value;
            }
        }
        
        /// <remarks/>
        public long modifiedAt {
            get {
                return this.modifiedAtField;
            }
            set {
                this.modifiedAtField = value;
            }
        }
        
        /// <remarks/>
        public int favoriteReportType {
            get {
                return this.favoriteReportTypeField;
            }
            set {
                this.favoriteReportTypeField = value;
            }
        }
        
        /// <remarks/>
        public string favoriteReportName {
            get {
                return this.favoriteReportNameField;
            }
            set {
                this.favoriteReportNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class POIEntry {
        
        private string poiNameField;
        
        private double latitudeField;
        
        private double longitudeField;
        
        private int suggestedRadiusField;
        
        private System.Nullable<int> colorField;
        
        private System.Nullable<int> sortIDField;
        
        private string extCodeField;
        
        /// <remarks/>
        public string poiName {
            get {
                return this.poiNameField;
            }
            set {
                this.poiNameField = value;
            }
        }
        
        /// <remarks/>
        public double latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        /// <remarks/>
        public double longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        /// <remarks/>
        public int suggestedRadius {
            get {
                return this.suggestedRadiusField;
            }
            set {
                this.suggestedRadiusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> sortID {
            get {
                return this.sortIDField;
            }
            set {
                this.sortIDField = value;
            }
        }
        
        /// <remarks/>
        public string extCode {
            get {
                return this.extCodeField;
            }
            set {
                this.extCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class APIManualWorkItem {
        
        private int userIdField;
        
        private System.Nullable<int> taskIdField;
        
        private string extIdField;
        
        private System.DateTime startUTCField;
        
        private System.DateTime endUTCField;
        
        private string commentField;
        
        /// <remarks/>
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        /// <remarks/>
        public string extId {
            get {
                return this.extIdField;
            }
            set {
                this.extIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime startUTC {
            get {
                return this.startUTCField;
            }
            set {
                this.startUTCField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime endUTC {
            get {
                return this.endUTCField;
            }
            set {
                this.endUTCField = value;
            }
        }
        
        /// <remarks/>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class BatchBackgroundProcessingResults {
        
        private string processIdField;
        
        /// <remarks/>
        public string processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class SystemSetting {
        
        private WorktimeCalculationSetting worktimeCalculationSettingField;
        
        private WorktimeLimitViolationSetting worktimeLimitViolationSettingField;
        
        /// <remarks/>
        public WorktimeCalculationSetting worktimeCalculationSetting {
            get {
                return this.worktimeCalculationSettingField;
            }
            set {
                this.worktimeCalculationSettingField = value;
            }
        }
        
        /// <remarks/>
        public WorktimeLimitViolationSetting worktimeLimitViolationSetting {
            get {
                return this.worktimeLimitViolationSettingField;
            }
            set {
                this.worktimeLimitViolationSettingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class WorktimeCalculationSetting {
        
        private System.DateTime activeDateField;
        
        private bool defaultVAExecutionProhibitionField;
        
        private bool defaultVAExecutionProhibitionFieldSpecified;
        
        private WorktimeLimitViolationSetting_WorkitemLimitViolationProhibitionOperation wIConsumptionLimitViolationDefaultProhibitionField;
        
        private bool wIConsumptionLimitViolationDefaultProhibitionFieldSpecified;
        
        private WorktimeLimitViolationSetting_WorkitemLimitViolationProhibitionOperation vAExecutionConsumptionLimitViolationDefaultProhibitionField;
        
        private bool vAExecutionConsumptionLimitViolationDefaultProhibitionFieldSpecified;
        
        private OvertimeSetting disallowedTimeOvertimeSettingField;
        
        private OvertimeSetting notEnteredWorktimeOvertimeSettingField;
        
        private OvertimeSetting offHoursOvertimeSettingField;
        
        private OvertimeSetting emptyDescriptionOvertimeSettingField;
        
        private GetwayBonus getwayBonusesField;
        
        /// <remarks/>
        public System.DateTime activeDate {
            get {
                return this.activeDateField;
            }
            set {
                this.activeDateField = value;
            }
        }
        
        /// <remarks/>
        public bool defaultVAExecutionProhibition {
            get {
                return this.defaultVAExecutionProhibitionField;
            }
            set {
                this.defaultVAExecutionProhibitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultVAExecutionProhibitionSpecified {
            get {
                return this.defaultVAExecutionProhibitionFieldSpecified;
            }
            set {
                this.defaultVAExecutionProhibitionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public WorktimeLimitViolationSetting_WorkitemLimitViolationProhibitionOperation WIConsumptionLimitViolationDefaultProhibition {
            get {
                return this.wIConsumptionLimitViolationDefaultProhibitionField;
            }
            set {
                this.wIConsumptionLimitViolationDefaultProhibitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WIConsumptionLimitViolationDefaultProhibitionSpecified {
            get {
                return this.wIConsumptionLimitViolationDefaultProhibitionFieldSpecified;
            }
            set {
                this.wIConsumptionLimitViolationDefaultProhibitionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public WorktimeLimitViolationSetting_WorkitemLimitViolationProhibitionOperation VAExecutionConsumptionLimitViolationDefaultProhibition {
            get {
                return this.vAExecutionConsumptionLimitViolationDefaultProhibitionField;
            }
            set {
                this.vAExecutionConsumptionLimitViolationDefaultProhibitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VAExecutionConsumptionLimitViolationDefaultProhibitionSpecified {
            get {
                return this.vAExecutionConsumptionLimitViolationDefaultProhibitionFieldSpecified;
            }
            set {
                this.vAExecutionConsumptionLimitViolationDefaultProhibitionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OvertimeSetting disallowedTimeOvertimeSetting {
            get {
                return this.disallowedTimeOvertimeSettingField;
            }
            set {
                this.disallowedTimeOvertimeSettingField = value;
            }
        }
        
        /// <remarks/>
        public OvertimeSetting notEnteredWorktimeOvertimeSetting {
            get {
                return this.notEnteredWorktimeOvertimeSettingField;
            }
            set {
                this.notEnteredWorktimeOvertimeSettingField = value;
            }
        }
        
        /// <remarks/>
        public OvertimeSetting offHoursOvertimeSetting {
            get {
                return this.offHoursOvertimeSettingField;
            }
            set {
                this.offHoursOvertimeSettingField = value;
            }
        }
        
        /// <remarks/>
        public OvertimeSetting emptyDescriptionOvertimeSetting {
            get {
                return this.emptyDescriptionOvertimeSettingField;
            }
            set {
                this.emptyDescriptionOvertimeSettingField = value;
            }
        }
        
        /// <remarks/>
        public GetwayBonus getwayBonuses {
            get {
                return this.getwayBonusesField;
            }
            set {
                this.getwayBonusesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum WorktimeLimitViolationSetting_WorkitemLimitViolationProhibitionOperation {
        
        /// <remarks/>
        DEFAULT,
        
        /// <remarks/>
        DISALLOW,
        
        /// <remarks/>
        ALLOW,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class OvertimeSetting {
        
        private System.DateTime activeDateField;
        
        private double multiplierField;
        
        private bool multiplierFieldSpecified;
        
        private double noBonusThresholdMinutesField;
        
        private bool noBonusThresholdMinutesFieldSpecified;
        
        private WorktimeLimitViolationSetting_WorkitemLimitViolationProhibitionOperation overrideVAExecutionProhibitionSettingField;
        
        private bool overrideVAExecutionProhibitionSettingFieldSpecified;
        
        /// <remarks/>
        public System.DateTime activeDate {
            get {
                return this.activeDateField;
            }
            set {
                this.activeDateField = value;
            }
        }
        
        /// <remarks/>
        public double multiplier {
            get {
                return this.multiplierField;
            }
            set {
                this.multiplierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multiplierSpecified {
            get {
                return this.multiplierFieldSpecified;
            }
            set {
                this.multiplierFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double noBonusThresholdMinutes {
            get {
                return this.noBonusThresholdMinutesField;
            }
            set {
                this.noBonusThresholdMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noBonusThresholdMinutesSpecified {
            get {
                return this.noBonusThresholdMinutesFieldSpecified;
            }
            set {
                this.noBonusThresholdMinutesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public WorktimeLimitViolationSetting_WorkitemLimitViolationProhibitionOperation OverrideVAExecutionProhibitionSetting {
            get {
                return this.overrideVAExecutionProhibitionSettingField;
            }
            set {
                this.overrideVAExecutionProhibitionSettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideVAExecutionProhibitionSettingSpecified {
            get {
                return this.overrideVAExecutionProhibitionSettingFieldSpecified;
            }
            set {
                this.overrideVAExecutionProhibitionSettingFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class GetwayBonus {
        
        private OvertimeSetting earlyEntryBonusSettingField;
        
        private OvertimeSetting lateExitBonusSettingField;
        
        private OvertimeSetting vacantPhaseBonusSettingField;
        
        private OvertimeSetting dayEndPhaseBonusSettingField;
        
        /// <remarks/>
        public OvertimeSetting earlyEntryBonusSetting {
            get {
                return this.earlyEntryBonusSettingField;
            }
            set {
                this.earlyEntryBonusSettingField = value;
            }
        }
        
        /// <remarks/>
        public OvertimeSetting lateExitBonusSetting {
            get {
                return this.lateExitBonusSettingField;
            }
            set {
                this.lateExitBonusSettingField = value;
            }
        }
        
        /// <remarks/>
        public OvertimeSetting vacantPhaseBonusSetting {
            get {
                return this.vacantPhaseBonusSettingField;
            }
            set {
                this.vacantPhaseBonusSettingField = value;
            }
        }
        
        /// <remarks/>
        public OvertimeSetting dayEndPhaseBonusSetting {
            get {
                return this.dayEndPhaseBonusSettingField;
            }
            set {
                this.dayEndPhaseBonusSettingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class WorktimeLimitViolationSetting {
        
        private System.DateTime activeDateField;
        
        private WorktimeLimitViolationSetting_WorkitemLimitViolationProhibitionOperation wIConsumptionLimitViolationDefaultProhibitionField;
        
        private bool wIConsumptionLimitViolationDefaultProhibitionFieldSpecified;
        
        private WorktimeLimitViolationSetting_WorkitemLimitViolationProhibitionOperation vAExecutionConsumptionLimitViolationDefaultProhibitionField;
        
        private bool vAExecutionConsumptionLimitViolationDefaultProhibitionFieldSpecified;
        
        /// <remarks/>
        public System.DateTime activeDate {
            get {
                return this.activeDateField;
            }
            set {
                this.activeDateField = value;
            }
        }
        
        /// <remarks/>
        public WorktimeLimitViolationSetting_WorkitemLimitViolationProhibitionOperation WIConsumptionLimitViolationDefaultProhibition {
            get {
                return this.wIConsumptionLimitViolationDefaultProhibitionField;
            }
            set {
                this.wIConsumptionLimitViolationDefaultProhibitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WIConsumptionLimitViolationDefaultProhibitionSpecified {
            get {
                return this.wIConsumptionLimitViolationDefaultProhibitionFieldSpecified;
            }
            set {
                this.wIConsumptionLimitViolationDefaultProhibitionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public WorktimeLimitViolationSetting_WorkitemLimitViolationProhibitionOperation VAExecutionConsumptionLimitViolationDefaultProhibition {
            get {
                return this.vAExecutionConsumptionLimitViolationDefaultProhibitionField;
            }
            set {
                this.vAExecutionConsumptionLimitViolationDefaultProhibitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VAExecutionConsumptionLimitViolationDefaultProhibitionSpecified {
            get {
                return this.vAExecutionConsumptionLimitViolationDefaultProhibitionFieldSpecified;
            }
            set {
                this.vAExecutionConsumptionLimitViolationDefaultProhibitionFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.quaribex.net/api")]
    public partial class DictionaryAutoRule {
        
        private int dictionaryAutoRuleIdField;

        private string ruleNameField;

        private string ruleContentField;

        private int tagTypeField;

        private int taskIdField;
        
        private int greaterSpecifityForSameColorField;
        
        /// <remarks/>
        public int dictionaryAutoRuleId {
            get {
                return this.dictionaryAutoRuleIdField;
            }
            set {
                this.dictionaryAutoRuleIdField = value;
            }
        }
        
        /// <remarks/>
        public string ruleName {
            get {
                return this.ruleNameField;
            }
            set {
                this.ruleNameField = value;
            }
        }
        
        /// <remarks/>
        public string ruleContent {
            get {
                return this.ruleContentField;
            }
            set {
                this.ruleContentField = value;
            }
        }
        
        /// <remarks/>
        public int tagType {
            get {
                return this.tagTypeField;
            }
            set {
                this.tagTypeField = value;
            }
        }
        
        /// <remarks/>
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        /// <remarks/>
        public int greaterSpecifityForSameColor {
            get {
                return this.greaterSpecifityForSameColorField;
            }
            set {
                this.greaterSpecifityForSameColorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public class APISoapClient : System.ServiceModel.ClientBase<APISoap>, APISoap {
        
        public APISoapClient(EndpointConfiguration endpointConfiguration) : 
                base(APISoapClient.GetBindingForEndpoint(endpointConfiguration), APISoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public APISoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(APISoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public APISoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(APISoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public APISoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTask_V2Response> APISoap.GetTask_V2Async(GetTask_V2Request request) {
            return base.Channel.GetTask_V2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetTask_V2Response> GetTask_V2Async(string CompanyAuthCode, int TaskId, bool IncludeClosedAssignments) {
            GetTask_V2Request inValue = new GetTask_V2Request();
            inValue.Body = new GetTask_V2RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.TaskId = TaskId;
            inValue.Body.IncludeClosedAssignments = IncludeClosedAssignments;
            return ((APISoap)(this)).GetTask_V2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTask_V3Response> APISoap.GetTask_V3Async(GetTask_V3Request request) {
            return base.Channel.GetTask_V3Async(request);
        }
        
        public System.Threading.Tasks.Task<GetTask_V3Response> GetTask_V3Async(string CompanyAuthCode, int TaskId, bool IncludeClosedAssignments) {
            GetTask_V3Request inValue = new GetTask_V3Request();
            inValue.Body = new GetTask_V3RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.TaskId = TaskId;
            inValue.Body.IncludeClosedAssignments = IncludeClosedAssignments;
            return ((APISoap)(this)).GetTask_V3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetChildrenForTaskResponse> APISoap.GetChildrenForTaskAsync(GetChildrenForTaskRequest request) {
            return base.Channel.GetChildrenForTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetChildrenForTaskResponse> GetChildrenForTaskAsync(string CompanyAuthCode, int taskId, bool includeItself, bool includeClosedTasks) {
            GetChildrenForTaskRequest inValue = new GetChildrenForTaskRequest();
            inValue.Body = new GetChildrenForTaskRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.taskId = taskId;
            inValue.Body.includeItself = includeItself;
            inValue.Body.includeClosedTasks = includeClosedTasks;
            return ((APISoap)(this)).GetChildrenForTaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetExternalIdForTaskResponse> APISoap.SetExternalIdForTaskAsync(SetExternalIdForTaskRequest request) {
            return base.Channel.SetExternalIdForTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetExternalIdForTaskResponse> SetExternalIdForTaskAsync(string CompanyAuthCode, int TaskId, string ExternalId) {
            SetExternalIdForTaskRequest inValue = new SetExternalIdForTaskRequest();
            inValue.Body = new SetExternalIdForTaskRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.TaskId = TaskId;
            inValue.Body.ExternalId = ExternalId;
            return ((APISoap)(this)).SetExternalIdForTaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaskHistoryResponse> APISoap.GetTaskHistoryAsync(GetTaskHistoryRequest request) {
            return base.Channel.GetTaskHistoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTaskHistoryResponse> GetTaskHistoryAsync(string CompanyAuthCode, int TaskId) {
            GetTaskHistoryRequest inValue = new GetTaskHistoryRequest();
            inValue.Body = new GetTaskHistoryRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.TaskId = TaskId;
            return ((APISoap)(this)).GetTaskHistoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAssignedTaskHistoryResponse> APISoap.GetAssignedTaskHistoryAsync(GetAssignedTaskHistoryRequest request) {
            return base.Channel.GetAssignedTaskHistoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAssignedTaskHistoryResponse> GetAssignedTaskHistoryAsync(string CompanyAuthCode, int UserId, int TaskId) {
            GetAssignedTaskHistoryRequest inValue = new GetAssignedTaskHistoryRequest();
            inValue.Body = new GetAssignedTaskHistoryRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.UserId = UserId;
            inValue.Body.TaskId = TaskId;
            return ((APISoap)(this)).GetAssignedTaskHistoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportTaskSubTreeResponse> APISoap.ExportTaskSubTreeAsync(ExportTaskSubTreeRequest request) {
            return base.Channel.ExportTaskSubTreeAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportTaskSubTreeResponse> ExportTaskSubTreeAsync(string CompanyAuthCode, int SubTreeRootTaskId) {
            ExportTaskSubTreeRequest inValue = new ExportTaskSubTreeRequest();
            inValue.Body = new ExportTaskSubTreeRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.SubTreeRootTaskId = SubTreeRootTaskId;
            return ((APISoap)(this)).ExportTaskSubTreeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportTaskSubTreeResponse> APISoap.ImportTaskSubTreeAsync(ImportTaskSubTreeRequest request) {
            return base.Channel.ImportTaskSubTreeAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportTaskSubTreeResponse> ImportTaskSubTreeAsync(string CompanyAuthCode, Task_v4 SubTreeRoot) {
            ImportTaskSubTreeRequest inValue = new ImportTaskSubTreeRequest();
            inValue.Body = new ImportTaskSubTreeRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.SubTreeRoot = SubTreeRoot;
            return ((APISoap)(this)).ImportTaskSubTreeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateUserResponse> APISoap.CreateUserAsync(CreateUserRequest request) {
            return base.Channel.CreateUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateUserResponse> CreateUserAsync(string CompanyAuthCode, int parentUserGroupId, string firstName, string lastName, string email, UserAccessLevel accessLevel, string cultureId, bool autoActivate, bool sendActivationEmail, string extId, string activeDirectoryUserPrincipalName, string password) {
            CreateUserRequest inValue = new CreateUserRequest();
            inValue.Body = new CreateUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.parentUserGroupId = parentUserGroupId;
            inValue.Body.firstName = firstName;
            inValue.Body.lastName = lastName;
            inValue.Body.email = email;
            inValue.Body.accessLevel = accessLevel;
            inValue.Body.cultureId = cultureId;
            inValue.Body.autoActivate = autoActivate;
            inValue.Body.sendActivationEmail = sendActivationEmail;
            inValue.Body.extId = extId;
            inValue.Body.activeDirectoryUserPrincipalName = activeDirectoryUserPrincipalName;
            inValue.Body.password = password;
            return ((APISoap)(this)).CreateUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteUserResponse> APISoap.DeleteUserAsync(DeleteUserRequest request) {
            return base.Channel.DeleteUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteUserResponse> DeleteUserAsync(string CompanyAuthCode, int targetUserId) {
            DeleteUserRequest inValue = new DeleteUserRequest();
            inValue.Body = new DeleteUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.targetUserId = targetUserId;
            return ((APISoap)(this)).DeleteUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUserResponse> APISoap.UpdateUserAsync(UpdateUserRequest request) {
            return base.Channel.UpdateUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUserResponse> UpdateUserAsync(string CompanyAuthCode, int targetUserId, string firstName, string lastName, string email, UserAccessLevel accessLevel, NODE_STATUS status, string cultureId, string extId, string activeDirectoryUserPrincipalName, string password) {
            UpdateUserRequest inValue = new UpdateUserRequest();
            inValue.Body = new UpdateUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.targetUserId = targetUserId;
            inValue.Body.firstName = firstName;
            inValue.Body.lastName = lastName;
            inValue.Body.email = email;
            inValue.Body.accessLevel = accessLevel;
            inValue.Body.status = status;
            inValue.Body.cultureId = cultureId;
            inValue.Body.extId = extId;
            inValue.Body.activeDirectoryUserPrincipalName = activeDirectoryUserPrincipalName;
            inValue.Body.password = password;
            return ((APISoap)(this)).UpdateUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUser_v2Response> APISoap.UpdateUser_v2Async(UpdateUser_v2Request request) {
            return base.Channel.UpdateUser_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUser_v2Response> UpdateUser_v2Async(string CompanyAuthCode, int targetUserId, string firstName, string lastName, string email, UserAccessLevel accessLevel, NODE_STATUS status, string cultureId, string extId, string activeDirectoryUserPrincipalName, System.Nullable<System.DateTime> firstWorkTime, System.Nullable<System.DateTime> lastWorkTime, string password) {
            UpdateUser_v2Request inValue = new UpdateUser_v2Request();
            inValue.Body = new UpdateUser_v2RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.targetUserId = targetUserId;
            inValue.Body.firstName = firstName;
            inValue.Body.lastName = lastName;
            inValue.Body.email = email;
            inValue.Body.accessLevel = accessLevel;
            inValue.Body.status = status;
            inValue.Body.cultureId = cultureId;
            inValue.Body.extId = extId;
            inValue.Body.activeDirectoryUserPrincipalName = activeDirectoryUserPrincipalName;
            inValue.Body.firstWorkTime = firstWorkTime;
            inValue.Body.lastWorkTime = lastWorkTime;
            inValue.Body.password = password;
            return ((APISoap)(this)).UpdateUser_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserResponse> APISoap.GetUserAsync(GetUserRequest request) {
            return base.Channel.GetUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserResponse> GetUserAsync(string CompanyAuthCode, int targetUserId) {
            GetUserRequest inValue = new GetUserRequest();
            inValue.Body = new GetUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.targetUserId = targetUserId;
            return ((APISoap)(this)).GetUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllUsersResponse> APISoap.GetAllUsersAsync(GetAllUsersRequest request) {
            return base.Channel.GetAllUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllUsersResponse> GetAllUsersAsync(string companyAuthCode, bool includeDeleted) {
            GetAllUsersRequest inValue = new GetAllUsersRequest();
            inValue.Body = new GetAllUsersRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.includeDeleted = includeDeleted;
            return ((APISoap)(this)).GetAllUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportUsersAndGroupsResponse> APISoap.ImportUsersAndGroupsAsync(ImportUsersAndGroupsRequest request) {
            return base.Channel.ImportUsersAndGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportUsersAndGroupsResponse> ImportUsersAndGroupsAsync(string CompanyAuthCode, OrganizationHierarchy_v2 OrganizationHierarchy, bool activateUsers, bool deleteUnmatchedItemsWithExtId, bool sendActivationEmailsImmediately) {
            ImportUsersAndGroupsRequest inValue = new ImportUsersAndGroupsRequest();
            inValue.Body = new ImportUsersAndGroupsRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.OrganizationHierarchy = OrganizationHierarchy;
            inValue.Body.activateUsers = activateUsers;
            inValue.Body.deleteUnmatchedItemsWithExtId = deleteUnmatchedItemsWithExtId;
            inValue.Body.sendActivationEmailsImmediately = sendActivationEmailsImmediately;
            return ((APISoap)(this)).ImportUsersAndGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportUsersAndGroups_v2Response> APISoap.ImportUsersAndGroups_v2Async(ImportUsersAndGroups_v2Request request) {
            return base.Channel.ImportUsersAndGroups_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<ImportUsersAndGroups_v2Response> ImportUsersAndGroups_v2Async(string companyAuthCode, OrganizationHierarchy_v2 organizationHierarchy, bool activateUsers, bool deleteUnmatchedItemsWithExtId, bool sendActivationEmailsImmediately) {
            ImportUsersAndGroups_v2Request inValue = new ImportUsersAndGroups_v2Request();
            inValue.Body = new ImportUsersAndGroups_v2RequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.organizationHierarchy = organizationHierarchy;
            inValue.Body.activateUsers = activateUsers;
            inValue.Body.deleteUnmatchedItemsWithExtId = deleteUnmatchedItemsWithExtId;
            inValue.Body.sendActivationEmailsImmediately = sendActivationEmailsImmediately;
            return ((APISoap)(this)).ImportUsersAndGroups_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetHourlyWagesForUserResponse> APISoap.SetHourlyWagesForUserAsync(SetHourlyWagesForUserRequest request) {
            return base.Channel.SetHourlyWagesForUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetHourlyWagesForUserResponse> SetHourlyWagesForUserAsync(string CompanyAuthCode, int UserId, HourlyWage[] workerHourlyWages) {
            SetHourlyWagesForUserRequest inValue = new SetHourlyWagesForUserRequest();
            inValue.Body = new SetHourlyWagesForUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.UserId = UserId;
            inValue.Body.workerHourlyWages = workerHourlyWages;
            return ((APISoap)(this)).SetHourlyWagesForUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPhoneNumberForUserResponse> APISoap.SetPhoneNumberForUserAsync(SetPhoneNumberForUserRequest request) {
            return base.Channel.SetPhoneNumberForUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetPhoneNumberForUserResponse> SetPhoneNumberForUserAsync(string CompanyAuthCode, int UserId, string PhoneNumber) {
            SetPhoneNumberForUserRequest inValue = new SetPhoneNumberForUserRequest();
            inValue.Body = new SetPhoneNumberForUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.UserId = UserId;
            inValue.Body.PhoneNumber = PhoneNumber;
            return ((APISoap)(this)).SetPhoneNumberForUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrganizationHierarchyResponse> APISoap.GetOrganizationHierarchyAsync(GetOrganizationHierarchyRequest request) {
            return base.Channel.GetOrganizationHierarchyAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrganizationHierarchyResponse> GetOrganizationHierarchyAsync(string CompanyAuthCode, bool IncludeDeletedUsers) {
            GetOrganizationHierarchyRequest inValue = new GetOrganizationHierarchyRequest();
            inValue.Body = new GetOrganizationHierarchyRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.IncludeDeletedUsers = IncludeDeletedUsers;
            return ((APISoap)(this)).GetOrganizationHierarchyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrganizationHierarchy_v2Response> APISoap.GetOrganizationHierarchy_v2Async(GetOrganizationHierarchy_v2Request request) {
            return base.Channel.GetOrganizationHierarchy_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetOrganizationHierarchy_v2Response> GetOrganizationHierarchy_v2Async(string CompanyAuthCode, bool IncludeDeletedUsers) {
            GetOrganizationHierarchy_v2Request inValue = new GetOrganizationHierarchy_v2Request();
            inValue.Body = new GetOrganizationHierarchy_v2RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.IncludeDeletedUsers = IncludeDeletedUsers;
            return ((APISoap)(this)).GetOrganizationHierarchy_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAssignedSupervisorsToWorkerGroupResponse> APISoap.GetAssignedSupervisorsToWorkerGroupAsync(GetAssignedSupervisorsToWorkerGroupRequest request) {
            return base.Channel.GetAssignedSupervisorsToWorkerGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAssignedSupervisorsToWorkerGroupResponse> GetAssignedSupervisorsToWorkerGroupAsync(string CompanyAuthCode, int workerGroupId) {
            GetAssignedSupervisorsToWorkerGroupRequest inValue = new GetAssignedSupervisorsToWorkerGroupRequest();
            inValue.Body = new GetAssignedSupervisorsToWorkerGroupRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.workerGroupId = workerGroupId;
            return ((APISoap)(this)).GetAssignedSupervisorsToWorkerGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkTimeForUserResponse> APISoap.GetWorkTimeForUserAsync(GetWorkTimeForUserRequest request) {
            return base.Channel.GetWorkTimeForUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWorkTimeForUserResponse> GetWorkTimeForUserAsync(string CompanyAuthCode, int userId, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            GetWorkTimeForUserRequest inValue = new GetWorkTimeForUserRequest();
            inValue.Body = new GetWorkTimeForUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.userId = userId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            return ((APISoap)(this)).GetWorkTimeForUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssignUserToWorkerGroupsResponse> APISoap.AssignUserToWorkerGroupsAsync(AssignUserToWorkerGroupsRequest request) {
            return base.Channel.AssignUserToWorkerGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<AssignUserToWorkerGroupsResponse> AssignUserToWorkerGroupsAsync(string companyAuthCode, int userId, ArrayOfInt groupIds) {
            AssignUserToWorkerGroupsRequest inValue = new AssignUserToWorkerGroupsRequest();
            inValue.Body = new AssignUserToWorkerGroupsRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.userId = userId;
            inValue.Body.groupIds = groupIds;
            return ((APISoap)(this)).AssignUserToWorkerGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeassignUserFromWorkerGroupsResponse> APISoap.DeassignUserFromWorkerGroupsAsync(DeassignUserFromWorkerGroupsRequest request) {
            return base.Channel.DeassignUserFromWorkerGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeassignUserFromWorkerGroupsResponse> DeassignUserFromWorkerGroupsAsync(string companyAuthCode, int userId, ArrayOfInt groupIds) {
            DeassignUserFromWorkerGroupsRequest inValue = new DeassignUserFromWorkerGroupsRequest();
            inValue.Body = new DeassignUserFromWorkerGroupsRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.userId = userId;
            inValue.Body.groupIds = groupIds;
            return ((APISoap)(this)).DeassignUserFromWorkerGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEffectiveSettingsForUsersResponse> APISoap.GetEffectiveSettingsForUsersAsync(GetEffectiveSettingsForUsersRequest request) {
            return base.Channel.GetEffectiveSettingsForUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEffectiveSettingsForUsersResponse> GetEffectiveSettingsForUsersAsync(string CompanyAuthCode, ArrayOfInt userIds) {
            GetEffectiveSettingsForUsersRequest inValue = new GetEffectiveSettingsForUsersRequest();
            inValue.Body = new GetEffectiveSettingsForUsersRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.userIds = userIds;
            return ((APISoap)(this)).GetEffectiveSettingsForUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetSystemSettingsForUserResponse> APISoap.SetSystemSettingsForUserAsync(SetSystemSettingsForUserRequest request) {
            return base.Channel.SetSystemSettingsForUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSystemSettingsForUserResponse> SetSystemSettingsForUserAsync(string CompanyAuthCode, SystemSetting settings) {
            SetSystemSettingsForUserRequest inValue = new SetSystemSettingsForUserRequest();
            inValue.Body = new SetSystemSettingsForUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.settings = settings;
            return ((APISoap)(this)).SetSystemSettingsForUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSystemSettingForUserResponse> APISoap.UpdateSystemSettingForUserAsync(UpdateSystemSettingForUserRequest request) {
            return base.Channel.UpdateSystemSettingForUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSystemSettingForUserResponse> UpdateSystemSettingForUserAsync(string CompanyAuthCode, SystemSetting sytemSetting) {
            UpdateSystemSettingForUserRequest inValue = new UpdateSystemSettingForUserRequest();
            inValue.Body = new UpdateSystemSettingForUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.sytemSetting = sytemSetting;
            return ((APISoap)(this)).UpdateSystemSettingForUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUsersAssignedToRoleResponse> APISoap.GetUsersAssignedToRoleAsync(GetUsersAssignedToRoleRequest request) {
            return base.Channel.GetUsersAssignedToRoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUsersAssignedToRoleResponse> GetUsersAssignedToRoleAsync(string companyAuthCode, int roleId) {
            GetUsersAssignedToRoleRequest inValue = new GetUsersAssignedToRoleRequest();
            inValue.Body = new GetUsersAssignedToRoleRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.roleId = roleId;
            return ((APISoap)(this)).GetUsersAssignedToRoleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRolesAssignedToUserResponse> APISoap.GetRolesAssignedToUserAsync(GetRolesAssignedToUserRequest request) {
            return base.Channel.GetRolesAssignedToUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRolesAssignedToUserResponse> GetRolesAssignedToUserAsync(string companyAuthCode, int userId) {
            GetRolesAssignedToUserRequest inValue = new GetRolesAssignedToUserRequest();
            inValue.Body = new GetRolesAssignedToUserRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.userId = userId;
            return ((APISoap)(this)).GetRolesAssignedToUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssignUsersToRoleResponse> APISoap.AssignUsersToRoleAsync(AssignUsersToRoleRequest request) {
            return base.Channel.AssignUsersToRoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<AssignUsersToRoleResponse> AssignUsersToRoleAsync(string companyAuthCode, int roleId, ArrayOfInt userIds) {
            AssignUsersToRoleRequest inValue = new AssignUsersToRoleRequest();
            inValue.Body = new AssignUsersToRoleRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.roleId = roleId;
            inValue.Body.userIds = userIds;
            return ((APISoap)(this)).AssignUsersToRoleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeassignUsersFromRoleResponse> APISoap.DeassignUsersFromRoleAsync(DeassignUsersFromRoleRequest request) {
            return base.Channel.DeassignUsersFromRoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeassignUsersFromRoleResponse> DeassignUsersFromRoleAsync(string companyAuthCode, int roleId, ArrayOfInt userIds) {
            DeassignUsersFromRoleRequest inValue = new DeassignUsersFromRoleRequest();
            inValue.Body = new DeassignUsersFromRoleRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.roleId = roleId;
            inValue.Body.userIds = userIds;
            return ((APISoap)(this)).DeassignUsersFromRoleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveUserResponse> APISoap.MoveUserAsync(MoveUserRequest request) {
            return base.Channel.MoveUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<MoveUserResponse> MoveUserAsync(string companyAuthCode, int userId, int newParentGroupId) {
            MoveUserRequest inValue = new MoveUserRequest();
            inValue.Body = new MoveUserRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.userId = userId;
            inValue.Body.newParentGroupId = newParentGroupId;
            return ((APISoap)(this)).MoveUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveUserGroupResponse> APISoap.MoveUserGroupAsync(MoveUserGroupRequest request) {
            return base.Channel.MoveUserGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<MoveUserGroupResponse> MoveUserGroupAsync(string companyAuthCode, int groupId, int newParentGroupId) {
            MoveUserGroupRequest inValue = new MoveUserGroupRequest();
            inValue.Body = new MoveUserGroupRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.groupId = groupId;
            inValue.Body.newParentGroupId = newParentGroupId;
            return ((APISoap)(this)).MoveUserGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateUserGroupResponse> APISoap.CreateUserGroupAsync(CreateUserGroupRequest request) {
            return base.Channel.CreateUserGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateUserGroupResponse> CreateUserGroupAsync(string CompanyAuthCode, int parentUserGroupId, string name, string extId) {
            CreateUserGroupRequest inValue = new CreateUserGroupRequest();
            inValue.Body = new CreateUserGroupRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.parentUserGroupId = parentUserGroupId;
            inValue.Body.name = name;
            inValue.Body.extId = extId;
            return ((APISoap)(this)).CreateUserGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteUserGroupResponse> APISoap.DeleteUserGroupAsync(DeleteUserGroupRequest request) {
            return base.Channel.DeleteUserGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteUserGroupResponse> DeleteUserGroupAsync(string CompanyAuthCode, int targetGroupId) {
            DeleteUserGroupRequest inValue = new DeleteUserGroupRequest();
            inValue.Body = new DeleteUserGroupRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.targetGroupId = targetGroupId;
            return ((APISoap)(this)).DeleteUserGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUserGroupResponse> APISoap.UpdateUserGroupAsync(UpdateUserGroupRequest request) {
            return base.Channel.UpdateUserGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUserGroupResponse> UpdateUserGroupAsync(string CompanyAuthCode, int targetUserGroupId, string name) {
            UpdateUserGroupRequest inValue = new UpdateUserGroupRequest();
            inValue.Body = new UpdateUserGroupRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.targetUserGroupId = targetUserGroupId;
            inValue.Body.name = name;
            return ((APISoap)(this)).UpdateUserGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserGroupResponse> APISoap.GetUserGroupAsync(GetUserGroupRequest request) {
            return base.Channel.GetUserGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserGroupResponse> GetUserGroupAsync(string CompanyAuthCode, int targetUserGroupId) {
            GetUserGroupRequest inValue = new GetUserGroupRequest();
            inValue.Body = new GetUserGroupRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.targetUserGroupId = targetUserGroupId;
            return ((APISoap)(this)).GetUserGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllUserGroupsResponse> APISoap.GetAllUserGroupsAsync(GetAllUserGroupsRequest request) {
            return base.Channel.GetAllUserGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllUserGroupsResponse> GetAllUserGroupsAsync(string companyAuthCode, bool includeDeleted) {
            GetAllUserGroupsRequest inValue = new GetAllUserGroupsRequest();
            inValue.Body = new GetAllUserGroupsRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.includeDeleted = includeDeleted;
            return ((APISoap)(this)).GetAllUserGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportUsersAndGroupsFromExcelResponse> APISoap.ImportUsersAndGroupsFromExcelAsync(ImportUsersAndGroupsFromExcelRequest request) {
            return base.Channel.ImportUsersAndGroupsFromExcelAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportUsersAndGroupsFromExcelResponse> ImportUsersAndGroupsFromExcelAsync(string CompanyAuthCode, byte[] excel) {
            ImportUsersAndGroupsFromExcelRequest inValue = new ImportUsersAndGroupsFromExcelRequest();
            inValue.Body = new ImportUsersAndGroupsFromExcelRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.excel = excel;
            return ((APISoap)(this)).ImportUsersAndGroupsFromExcelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportUsersAndGroupsToExcelResponse> APISoap.ExportUsersAndGroupsToExcelAsync(ExportUsersAndGroupsToExcelRequest request) {
            return base.Channel.ExportUsersAndGroupsToExcelAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportUsersAndGroupsToExcelResponse> ExportUsersAndGroupsToExcelAsync(string CompanyAuthCode) {
            ExportUsersAndGroupsToExcelRequest inValue = new ExportUsersAndGroupsToExcelRequest();
            inValue.Body = new ExportUsersAndGroupsToExcelRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            return ((APISoap)(this)).ExportUsersAndGroupsToExcelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetHolidaysOfUserResponse> APISoap.GetHolidaysOfUserAsync(GetHolidaysOfUserRequest request) {
            return base.Channel.GetHolidaysOfUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetHolidaysOfUserResponse> GetHolidaysOfUserAsync(string CompanyAuthCode, int userId) {
            GetHolidaysOfUserRequest inValue = new GetHolidaysOfUserRequest();
            inValue.Body = new GetHolidaysOfUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.userId = userId;
            return ((APISoap)(this)).GetHolidaysOfUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetHolidaysForCompanyResponse> APISoap.GetHolidaysForCompanyAsync(GetHolidaysForCompanyRequest request) {
            return base.Channel.GetHolidaysForCompanyAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetHolidaysForCompanyResponse> GetHolidaysForCompanyAsync(string CompanyAuthCode) {
            GetHolidaysForCompanyRequest inValue = new GetHolidaysForCompanyRequest();
            inValue.Body = new GetHolidaysForCompanyRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            return ((APISoap)(this)).GetHolidaysForCompanyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSickLeavesOfUserResponse> APISoap.GetSickLeavesOfUserAsync(GetSickLeavesOfUserRequest request) {
            return base.Channel.GetSickLeavesOfUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSickLeavesOfUserResponse> GetSickLeavesOfUserAsync(string CompanyAuthCode, int userId) {
            GetSickLeavesOfUserRequest inValue = new GetSickLeavesOfUserRequest();
            inValue.Body = new GetSickLeavesOfUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.userId = userId;
            return ((APISoap)(this)).GetSickLeavesOfUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSickLeavesForCompanyResponse> APISoap.GetSickLeavesForCompanyAsync(GetSickLeavesForCompanyRequest request) {
            return base.Channel.GetSickLeavesForCompanyAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSickLeavesForCompanyResponse> GetSickLeavesForCompanyAsync(string CompanyAuthCode) {
            GetSickLeavesForCompanyRequest inValue = new GetSickLeavesForCompanyRequest();
            inValue.Body = new GetSickLeavesForCompanyRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            return ((APISoap)(this)).GetSickLeavesForCompanyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetHolidayCategoriesResponse> APISoap.GetHolidayCategoriesAsync(GetHolidayCategoriesRequest request) {
            return base.Channel.GetHolidayCategoriesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetHolidayCategoriesResponse> GetHolidayCategoriesAsync(string CompanyAuthCode) {
            GetHolidayCategoriesRequest inValue = new GetHolidayCategoriesRequest();
            inValue.Body = new GetHolidayCategoriesRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            return ((APISoap)(this)).GetHolidayCategoriesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetHolidayLimitsOfUserResponse> APISoap.GetHolidayLimitsOfUserAsync(GetHolidayLimitsOfUserRequest request) {
            return base.Channel.GetHolidayLimitsOfUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetHolidayLimitsOfUserResponse> GetHolidayLimitsOfUserAsync(string CompanyAuthCode, int userId) {
            GetHolidayLimitsOfUserRequest inValue = new GetHolidayLimitsOfUserRequest();
            inValue.Body = new GetHolidayLimitsOfUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.userId = userId;
            return ((APISoap)(this)).GetHolidayLimitsOfUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddHolidayLimitsForUserResponse> APISoap.AddHolidayLimitsForUserAsync(AddHolidayLimitsForUserRequest request) {
            return base.Channel.AddHolidayLimitsForUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddHolidayLimitsForUserResponse> AddHolidayLimitsForUserAsync(string CompanyAuthCode, HolidayLimit holidayLimit) {
            AddHolidayLimitsForUserRequest inValue = new AddHolidayLimitsForUserRequest();
            inValue.Body = new AddHolidayLimitsForUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.holidayLimit = holidayLimit;
            return ((APISoap)(this)).AddHolidayLimitsForUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveHolidayLimitsForUserResponse> APISoap.RemoveHolidayLimitsForUserAsync(RemoveHolidayLimitsForUserRequest request) {
            return base.Channel.RemoveHolidayLimitsForUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveHolidayLimitsForUserResponse> RemoveHolidayLimitsForUserAsync(string CompanyAuthCode, int holidayLimitId) {
            RemoveHolidayLimitsForUserRequest inValue = new RemoveHolidayLimitsForUserRequest();
            inValue.Body = new RemoveHolidayLimitsForUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.holidayLimitId = holidayLimitId;
            return ((APISoap)(this)).RemoveHolidayLimitsForUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddHolidayForUserResponse> APISoap.AddHolidayForUserAsync(AddHolidayForUserRequest request) {
            return base.Channel.AddHolidayForUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddHolidayForUserResponse> AddHolidayForUserAsync(string CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate, int dailyDurationInMins, System.Nullable<int> holidayCategoryId) {
            AddHolidayForUserRequest inValue = new AddHolidayForUserRequest();
            inValue.Body = new AddHolidayForUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.userId = userId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.dailyDurationInMins = dailyDurationInMins;
            inValue.Body.holidayCategoryId = holidayCategoryId;
            return ((APISoap)(this)).AddHolidayForUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddHolidayForUser_v2Response> APISoap.AddHolidayForUser_v2Async(AddHolidayForUser_v2Request request) {
            return base.Channel.AddHolidayForUser_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<AddHolidayForUser_v2Response> AddHolidayForUser_v2Async(string CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate, bool isWholeDay, System.Nullable<int> dailyDurationInMins, System.Nullable<int> holidayCategoryId) {
            AddHolidayForUser_v2Request inValue = new AddHolidayForUser_v2Request();
            inValue.Body = new AddHolidayForUser_v2RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.userId = userId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.isWholeDay = isWholeDay;
            inValue.Body.dailyDurationInMins = dailyDurationInMins;
            inValue.Body.holidayCategoryId = holidayCategoryId;
            return ((APISoap)(this)).AddHolidayForUser_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteHolidayResponse> APISoap.DeleteHolidayAsync(DeleteHolidayRequest request) {
            return base.Channel.DeleteHolidayAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteHolidayResponse> DeleteHolidayAsync(string CompanyAuthCode, int holidayId) {
            DeleteHolidayRequest inValue = new DeleteHolidayRequest();
            inValue.Body = new DeleteHolidayRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.holidayId = holidayId;
            return ((APISoap)(this)).DeleteHolidayAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSickLeaveForUserResponse> APISoap.AddSickLeaveForUserAsync(AddSickLeaveForUserRequest request) {
            return base.Channel.AddSickLeaveForUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSickLeaveForUserResponse> AddSickLeaveForUserAsync(string CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate, int dailyDurationInMins) {
            AddSickLeaveForUserRequest inValue = new AddSickLeaveForUserRequest();
            inValue.Body = new AddSickLeaveForUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.userId = userId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.dailyDurationInMins = dailyDurationInMins;
            return ((APISoap)(this)).AddSickLeaveForUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSickLeaveForUser_v2Response> APISoap.AddSickLeaveForUser_v2Async(AddSickLeaveForUser_v2Request request) {
            return base.Channel.AddSickLeaveForUser_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<AddSickLeaveForUser_v2Response> AddSickLeaveForUser_v2Async(string CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate, bool isWholeDay, System.Nullable<int> dailyDurationInMins) {
            AddSickLeaveForUser_v2Request inValue = new AddSickLeaveForUser_v2Request();
            inValue.Body = new AddSickLeaveForUser_v2RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.userId = userId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.isWholeDay = isWholeDay;
            inValue.Body.dailyDurationInMins = dailyDurationInMins;
            return ((APISoap)(this)).AddSickLeaveForUser_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSickLeaveResponse> APISoap.DeleteSickLeaveAsync(DeleteSickLeaveRequest request) {
            return base.Channel.DeleteSickLeaveAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteSickLeaveResponse> DeleteSickLeaveAsync(string CompanyAuthCode, int sickLeaveId) {
            DeleteSickLeaveRequest inValue = new DeleteSickLeaveRequest();
            inValue.Body = new DeleteSickLeaveRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.sickLeaveId = sickLeaveId;
            return ((APISoap)(this)).DeleteSickLeaveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportLeavesAndSchedulesFromExcelResponse> APISoap.ImportLeavesAndSchedulesFromExcelAsync(ImportLeavesAndSchedulesFromExcelRequest request) {
            return base.Channel.ImportLeavesAndSchedulesFromExcelAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportLeavesAndSchedulesFromExcelResponse> ImportLeavesAndSchedulesFromExcelAsync(string CompanyAuthCode, byte[] excel, UserIdentifierType userIdentifierType, bool overWriteImportedPeriod, bool skipNotFoundUserRows) {
            ImportLeavesAndSchedulesFromExcelRequest inValue = new ImportLeavesAndSchedulesFromExcelRequest();
            inValue.Body = new ImportLeavesAndSchedulesFromExcelRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.excel = excel;
            inValue.Body.userIdentifierType = userIdentifierType;
            inValue.Body.overWriteImportedPeriod = overWriteImportedPeriod;
            inValue.Body.skipNotFoundUserRows = skipNotFoundUserRows;
            return ((APISoap)(this)).ImportLeavesAndSchedulesFromExcelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExportLeavesAndSchedulesToExcelResponse> APISoap.ExportLeavesAndSchedulesToExcelAsync(ExportLeavesAndSchedulesToExcelRequest request) {
            return base.Channel.ExportLeavesAndSchedulesToExcelAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExportLeavesAndSchedulesToExcelResponse> ExportLeavesAndSchedulesToExcelAsync(string CompanyAuthCode, UserIdentifierType userIdentifierType, System.Nullable<System.DateTime> queryStartDate, System.Nullable<System.DateTime> queryEndDate) {
            ExportLeavesAndSchedulesToExcelRequest inValue = new ExportLeavesAndSchedulesToExcelRequest();
            inValue.Body = new ExportLeavesAndSchedulesToExcelRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.userIdentifierType = userIdentifierType;
            inValue.Body.queryStartDate = queryStartDate;
            inValue.Body.queryEndDate = queryEndDate;
            return ((APISoap)(this)).ExportLeavesAndSchedulesToExcelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDailyWorktimeReportResponse> APISoap.GetDailyWorktimeReportAsync(GetDailyWorktimeReportRequest request) {
            return base.Channel.GetDailyWorktimeReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDailyWorktimeReportResponse> GetDailyWorktimeReportAsync(string CompanyAuthCode, System.DateTime StartDate, System.DateTime EndDate, ArrayOfInt taskIdList, ArrayOfInt userIdList, ArrayOfInt workerGroupIds) {
            GetDailyWorktimeReportRequest inValue = new GetDailyWorktimeReportRequest();
            inValue.Body = new GetDailyWorktimeReportRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.taskIdList = taskIdList;
            inValue.Body.userIdList = userIdList;
            inValue.Body.workerGroupIds = workerGroupIds;
            return ((APISoap)(this)).GetDailyWorktimeReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectReportResponse> APISoap.GetProjectReportAsync(GetProjectReportRequest request) {
            return base.Channel.GetProjectReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectReportResponse> GetProjectReportAsync(string CompanyAuthCode, System.DateTime StartDate, System.DateTime EndDate, ArrayOfInt taskIdList, ArrayOfInt userIdList, ArrayOfInt workerGroupIds, bool includeProjectsWithoutWorktime, bool showClosedProjects) {
            GetProjectReportRequest inValue = new GetProjectReportRequest();
            inValue.Body = new GetProjectReportRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.taskIdList = taskIdList;
            inValue.Body.userIdList = userIdList;
            inValue.Body.workerGroupIds = workerGroupIds;
            inValue.Body.includeProjectsWithoutWorktime = includeProjectsWithoutWorktime;
            inValue.Body.showClosedProjects = showClosedProjects;
            return ((APISoap)(this)).GetProjectReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectReport_v2Response> APISoap.GetProjectReport_v2Async(GetProjectReport_v2Request request) {
            return base.Channel.GetProjectReport_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectReport_v2Response> GetProjectReport_v2Async(string CompanyAuthCode, System.DateTime StartDate, System.DateTime EndDate, ArrayOfInt taskIdList, ArrayOfInt userIdList, ArrayOfInt workerGroupIds, bool includeProjectsWithoutWorktime, bool showClosedProjects) {
            GetProjectReport_v2Request inValue = new GetProjectReport_v2Request();
            inValue.Body = new GetProjectReport_v2RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.taskIdList = taskIdList;
            inValue.Body.userIdList = userIdList;
            inValue.Body.workerGroupIds = workerGroupIds;
            inValue.Body.includeProjectsWithoutWorktime = includeProjectsWithoutWorktime;
            inValue.Body.showClosedProjects = showClosedProjects;
            return ((APISoap)(this)).GetProjectReport_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkflowReportResponse> APISoap.GetWorkflowReportAsync(GetWorkflowReportRequest request) {
            return base.Channel.GetWorkflowReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWorkflowReportResponse> GetWorkflowReportAsync(string CompanyAuthCode, System.DateTime StartDate, System.DateTime EndDate, ArrayOfInt userIdList, ArrayOfInt workerGroupIds, ArrayOfInt taskIdList) {
            GetWorkflowReportRequest inValue = new GetWorkflowReportRequest();
            inValue.Body = new GetWorkflowReportRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.userIdList = userIdList;
            inValue.Body.workerGroupIds = workerGroupIds;
            inValue.Body.taskIdList = taskIdList;
            return ((APISoap)(this)).GetWorkflowReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMobileClientLocationsResponse> APISoap.GetMobileClientLocationsAsync(GetMobileClientLocationsRequest request) {
            return base.Channel.GetMobileClientLocationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMobileClientLocationsResponse> GetMobileClientLocationsAsync(string CompanyAuthCode, System.Nullable<System.DateTime> UTCStartDate, System.Nullable<System.DateTime> UTCEndDate, ArrayOfInt userIds) {
            GetMobileClientLocationsRequest inValue = new GetMobileClientLocationsRequest();
            inValue.Body = new GetMobileClientLocationsRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.UTCStartDate = UTCStartDate;
            inValue.Body.UTCEndDate = UTCEndDate;
            inValue.Body.userIds = userIds;
            return ((APISoap)(this)).GetMobileClientLocationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorktimeReportResponse> APISoap.GetWorktimeReportAsync(GetWorktimeReportRequest request) {
            return base.Channel.GetWorktimeReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWorktimeReportResponse> GetWorktimeReportAsync(string companyAuthCode, System.DateTime startDay, System.DateTime endDay, ArrayOfInt userIdList, ArrayOfInt workerGroupIds) {
            GetWorktimeReportRequest inValue = new GetWorktimeReportRequest();
            inValue.Body = new GetWorktimeReportRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.startDay = startDay;
            inValue.Body.endDay = endDay;
            inValue.Body.userIdList = userIdList;
            inValue.Body.workerGroupIds = workerGroupIds;
            return ((APISoap)(this)).GetWorktimeReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDataCollectorReportResponse> APISoap.GetDataCollectorReportAsync(GetDataCollectorReportRequest request) {
            return base.Channel.GetDataCollectorReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDataCollectorReportResponse> GetDataCollectorReportAsync(string CompanyAuthCode, System.DateTime utcStartDate, System.DateTime utcEndDate, ArrayOfInt userIdList, ArrayOfInt workerGroupIds, int DefinitionId, int minimalTimeForIdleStatusInSec) {
            GetDataCollectorReportRequest inValue = new GetDataCollectorReportRequest();
            inValue.Body = new GetDataCollectorReportRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.utcStartDate = utcStartDate;
            inValue.Body.utcEndDate = utcEndDate;
            inValue.Body.userIdList = userIdList;
            inValue.Body.workerGroupIds = workerGroupIds;
            inValue.Body.DefinitionId = DefinitionId;
            inValue.Body.minimalTimeForIdleStatusInSec = minimalTimeForIdleStatusInSec;
            return ((APISoap)(this)).GetDataCollectorReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFavoriteCustomReportResponse> APISoap.GetFavoriteCustomReportAsync(GetFavoriteCustomReportRequest request) {
            return base.Channel.GetFavoriteCustomReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFavoriteCustomReportResponse> GetFavoriteCustomReportAsync(string CompanyAuthCode, int favoriteReportId) {
            GetFavoriteCustomReportRequest inValue = new GetFavoriteCustomReportRequest();
            inValue.Body = new GetFavoriteCustomReportRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.favoriteReportId = favoriteReportId;
            return ((APISoap)(this)).GetFavoriteCustomReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompanyDataCollectorReportDefinitionsResponse> APISoap.GetCompanyDataCollectorReportDefinitionsAsync(GetCompanyDataCollectorReportDefinitionsRequest request) {
            return base.Channel.GetCompanyDataCollectorReportDefinitionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompanyDataCollectorReportDefinitionsResponse> GetCompanyDataCollectorReportDefinitionsAsync(string CompanyAuthCode) {
            GetCompanyDataCollectorReportDefinitionsRequest inValue = new GetCompanyDataCollectorReportDefinitionsRequest();
            inValue.Body = new GetCompanyDataCollectorReportDefinitionsRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            return ((APISoap)(this)).GetCompanyDataCollectorReportDefinitionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSavedFavoriteReportsForRegistratorUserResponse> APISoap.GetSavedFavoriteReportsForRegistratorUserAsync(GetSavedFavoriteReportsForRegistratorUserRequest request) {
            return base.Channel.GetSavedFavoriteReportsForRegistratorUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSavedFavoriteReportsForRegistratorUserResponse> GetSavedFavoriteReportsForRegistratorUserAsync(string CompanyAuthCode, bool getOnlyCustomReports) {
            GetSavedFavoriteReportsForRegistratorUserRequest inValue = new GetSavedFavoriteReportsForRegistratorUserRequest();
            inValue.Body = new GetSavedFavoriteReportsForRegistratorUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.getOnlyCustomReports = getOnlyCustomReports;
            return ((APISoap)(this)).GetSavedFavoriteReportsForRegistratorUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ShowNotificationFormResponse> APISoap.ShowNotificationFormAsync(ShowNotificationFormRequest request) {
            return base.Channel.ShowNotificationFormAsync(request);
        }
        
        public System.Threading.Tasks.Task<ShowNotificationFormResponse> ShowNotificationFormAsync(string companyAuthCode, int formId, ArrayOfInt userIds) {
            ShowNotificationFormRequest inValue = new ShowNotificationFormRequest();
            inValue.Body = new ShowNotificationFormRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.formId = formId;
            inValue.Body.userIds = userIds;
            return ((APISoap)(this)).ShowNotificationFormAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateNotificationFormResponse> APISoap.CreateNotificationFormAsync(CreateNotificationFormRequest request) {
            return base.Channel.CreateNotificationFormAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateNotificationFormResponse> CreateNotificationFormAsync(string companyAuthCode, string name, string description, System.Nullable<int> taskId, JcForm form) {
            CreateNotificationFormRequest inValue = new CreateNotificationFormRequest();
            inValue.Body = new CreateNotificationFormRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.name = name;
            inValue.Body.description = description;
            inValue.Body.taskId = taskId;
            inValue.Body.form = form;
            return ((APISoap)(this)).CreateNotificationFormAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaskCategoriesResponse> APISoap.GetTaskCategoriesAsync(GetTaskCategoriesRequest request) {
            return base.Channel.GetTaskCategoriesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTaskCategoriesResponse> GetTaskCategoriesAsync(string CompanyAuthCode) {
            GetTaskCategoriesRequest inValue = new GetTaskCategoriesRequest();
            inValue.Body = new GetTaskCategoriesRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            return ((APISoap)(this)).GetTaskCategoriesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCommentsOfUsersResponse> APISoap.GetCommentsOfUsersAsync(GetCommentsOfUsersRequest request) {
            return base.Channel.GetCommentsOfUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCommentsOfUsersResponse> GetCommentsOfUsersAsync(string CompanyAuthCode, System.Nullable<System.DateTime> UTCStartDate, System.Nullable<System.DateTime> UTCEndDate, ArrayOfInt userIds) {
            GetCommentsOfUsersRequest inValue = new GetCommentsOfUsersRequest();
            inValue.Body = new GetCommentsOfUsersRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.UTCStartDate = UTCStartDate;
            inValue.Body.UTCEndDate = UTCEndDate;
            inValue.Body.userIds = userIds;
            return ((APISoap)(this)).GetCommentsOfUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPlanningPeriodsResponse> APISoap.GetPlanningPeriodsAsync(GetPlanningPeriodsRequest request) {
            return base.Channel.GetPlanningPeriodsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPlanningPeriodsResponse> GetPlanningPeriodsAsync(string CompanyAuthCode) {
            GetPlanningPeriodsRequest inValue = new GetPlanningPeriodsRequest();
            inValue.Body = new GetPlanningPeriodsRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            return ((APISoap)(this)).GetPlanningPeriodsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkdaysBetweenDatesForCalendarResponse> APISoap.GetWorkdaysBetweenDatesForCalendarAsync(GetWorkdaysBetweenDatesForCalendarRequest request) {
            return base.Channel.GetWorkdaysBetweenDatesForCalendarAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWorkdaysBetweenDatesForCalendarResponse> GetWorkdaysBetweenDatesForCalendarAsync(string CompanyAuthCode, int calendarId, System.DateTime startDate, System.DateTime endDate) {
            GetWorkdaysBetweenDatesForCalendarRequest inValue = new GetWorkdaysBetweenDatesForCalendarRequest();
            inValue.Body = new GetWorkdaysBetweenDatesForCalendarRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.calendarId = calendarId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            return ((APISoap)(this)).GetWorkdaysBetweenDatesForCalendarAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetApprovableHolidayRequestsResponse> APISoap.GetApprovableHolidayRequestsAsync(GetApprovableHolidayRequestsRequest request) {
            return base.Channel.GetApprovableHolidayRequestsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetApprovableHolidayRequestsResponse> GetApprovableHolidayRequestsAsync(string CompanyAuthCode, ArrayOfInt UserIds) {
            GetApprovableHolidayRequestsRequest inValue = new GetApprovableHolidayRequestsRequest();
            inValue.Body = new GetApprovableHolidayRequestsRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.UserIds = UserIds;
            return ((APISoap)(this)).GetApprovableHolidayRequestsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetApprovableWorktimeModificationRequestsResponse> APISoap.GetApprovableWorktimeModificationRequestsAsync(GetApprovableWorktimeModificationRequestsRequest request) {
            return base.Channel.GetApprovableWorktimeModificationRequestsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetApprovableWorktimeModificationRequestsResponse> GetApprovableWorktimeModificationRequestsAsync(string CompanyAuthCode, ArrayOfInt UserIds) {
            GetApprovableWorktimeModificationRequestsRequest inValue = new GetApprovableWorktimeModificationRequestsRequest();
            inValue.Body = new GetApprovableWorktimeModificationRequestsRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.UserIds = UserIds;
            return ((APISoap)(this)).GetApprovableWorktimeModificationRequestsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateCalendarResponse> APISoap.CreateCalendarAsync(CreateCalendarRequest request) {
            return base.Channel.CreateCalendarAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateCalendarResponse> CreateCalendarAsync(string CompanyAuthCode, Calendar Calendar) {
            CreateCalendarRequest inValue = new CreateCalendarRequest();
            inValue.Body = new CreateCalendarRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.Calendar = Calendar;
            return ((APISoap)(this)).CreateCalendarAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCalendarResponse> APISoap.UpdateCalendarAsync(UpdateCalendarRequest request) {
            return base.Channel.UpdateCalendarAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCalendarResponse> UpdateCalendarAsync(string CompanyAuthCode, Calendar Calendar) {
            UpdateCalendarRequest inValue = new UpdateCalendarRequest();
            inValue.Body = new UpdateCalendarRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.Calendar = Calendar;
            return ((APISoap)(this)).UpdateCalendarAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCalendarResponse> APISoap.DeleteCalendarAsync(DeleteCalendarRequest request) {
            return base.Channel.DeleteCalendarAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCalendarResponse> DeleteCalendarAsync(string CompanyAuthCode, int CalendarId) {
            DeleteCalendarRequest inValue = new DeleteCalendarRequest();
            inValue.Body = new DeleteCalendarRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.CalendarId = CalendarId;
            return ((APISoap)(this)).DeleteCalendarAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateCalendarExceptionResponse> APISoap.CreateCalendarExceptionAsync(CreateCalendarExceptionRequest request) {
            return base.Channel.CreateCalendarExceptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateCalendarExceptionResponse> CreateCalendarExceptionAsync(string CompanyAuthCode, int CalendarId, CalendarException CalendarException) {
            CreateCalendarExceptionRequest inValue = new CreateCalendarExceptionRequest();
            inValue.Body = new CreateCalendarExceptionRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.CalendarId = CalendarId;
            inValue.Body.CalendarException = CalendarException;
            return ((APISoap)(this)).CreateCalendarExceptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCalendarExceptionResponse> APISoap.UpdateCalendarExceptionAsync(UpdateCalendarExceptionRequest request) {
            return base.Channel.UpdateCalendarExceptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCalendarExceptionResponse> UpdateCalendarExceptionAsync(string CompanyAuthCode, CalendarException CalendarException) {
            UpdateCalendarExceptionRequest inValue = new UpdateCalendarExceptionRequest();
            inValue.Body = new UpdateCalendarExceptionRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.CalendarException = CalendarException;
            return ((APISoap)(this)).UpdateCalendarExceptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCalendarExceptionResponse> APISoap.DeleteCalendarExceptionAsync(DeleteCalendarExceptionRequest request) {
            return base.Channel.DeleteCalendarExceptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCalendarExceptionResponse> DeleteCalendarExceptionAsync(string CompanyAuthCode, int CalendarExceptionId) {
            DeleteCalendarExceptionRequest inValue = new DeleteCalendarExceptionRequest();
            inValue.Body = new DeleteCalendarExceptionRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.CalendarExceptionId = CalendarExceptionId;
            return ((APISoap)(this)).DeleteCalendarExceptionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCalendarExceptionsOfCalendarResponse> APISoap.GetCalendarExceptionsOfCalendarAsync(GetCalendarExceptionsOfCalendarRequest request) {
            return base.Channel.GetCalendarExceptionsOfCalendarAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCalendarExceptionsOfCalendarResponse> GetCalendarExceptionsOfCalendarAsync(string CompanyAuthCode, int CalendarId, System.DateTime StartDay, System.DateTime EndDay) {
            GetCalendarExceptionsOfCalendarRequest inValue = new GetCalendarExceptionsOfCalendarRequest();
            inValue.Body = new GetCalendarExceptionsOfCalendarRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.CalendarId = CalendarId;
            inValue.Body.StartDay = StartDay;
            inValue.Body.EndDay = EndDay;
            return ((APISoap)(this)).GetCalendarExceptionsOfCalendarAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateWorktimeScheduleResponse> APISoap.CreateWorktimeScheduleAsync(CreateWorktimeScheduleRequest request) {
            return base.Channel.CreateWorktimeScheduleAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateWorktimeScheduleResponse> CreateWorktimeScheduleAsync(string CompanyAuthCode, WorktimeSchedule worktimeSchedule) {
            CreateWorktimeScheduleRequest inValue = new CreateWorktimeScheduleRequest();
            inValue.Body = new CreateWorktimeScheduleRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.worktimeSchedule = worktimeSchedule;
            return ((APISoap)(this)).CreateWorktimeScheduleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateWorktimeSchedule_v2Response> APISoap.CreateWorktimeSchedule_v2Async(CreateWorktimeSchedule_v2Request request) {
            return base.Channel.CreateWorktimeSchedule_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<CreateWorktimeSchedule_v2Response> CreateWorktimeSchedule_v2Async(string CompanyAuthCode, WorktimeSchedule_v2 worktimeSchedule) {
            CreateWorktimeSchedule_v2Request inValue = new CreateWorktimeSchedule_v2Request();
            inValue.Body = new CreateWorktimeSchedule_v2RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.worktimeSchedule = worktimeSchedule;
            return ((APISoap)(this)).CreateWorktimeSchedule_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateWorktimeScheduleResponse> APISoap.UpdateWorktimeScheduleAsync(UpdateWorktimeScheduleRequest request) {
            return base.Channel.UpdateWorktimeScheduleAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateWorktimeScheduleResponse> UpdateWorktimeScheduleAsync(string companyAuthCode, WorktimeSchedule worktimeSchedule) {
            UpdateWorktimeScheduleRequest inValue = new UpdateWorktimeScheduleRequest();
            inValue.Body = new UpdateWorktimeScheduleRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.worktimeSchedule = worktimeSchedule;
            return ((APISoap)(this)).UpdateWorktimeScheduleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateWorktimeSchedule_v2Response> APISoap.UpdateWorktimeSchedule_v2Async(UpdateWorktimeSchedule_v2Request request) {
            return base.Channel.UpdateWorktimeSchedule_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateWorktimeSchedule_v2Response> UpdateWorktimeSchedule_v2Async(string companyAuthCode, WorktimeSchedule_v2 worktimeSchedule) {
            UpdateWorktimeSchedule_v2Request inValue = new UpdateWorktimeSchedule_v2Request();
            inValue.Body = new UpdateWorktimeSchedule_v2RequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.worktimeSchedule = worktimeSchedule;
            return ((APISoap)(this)).UpdateWorktimeSchedule_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteWorktimeScheduleResponse> APISoap.DeleteWorktimeScheduleAsync(DeleteWorktimeScheduleRequest request) {
            return base.Channel.DeleteWorktimeScheduleAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteWorktimeScheduleResponse> DeleteWorktimeScheduleAsync(string companyAuthCode, int worktimeScheduleId) {
            DeleteWorktimeScheduleRequest inValue = new DeleteWorktimeScheduleRequest();
            inValue.Body = new DeleteWorktimeScheduleRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.worktimeScheduleId = worktimeScheduleId;
            return ((APISoap)(this)).DeleteWorktimeScheduleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorktimeSchedulesOfUsersResponse> APISoap.GetWorktimeSchedulesOfUsersAsync(GetWorktimeSchedulesOfUsersRequest request) {
            return base.Channel.GetWorktimeSchedulesOfUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWorktimeSchedulesOfUsersResponse> GetWorktimeSchedulesOfUsersAsync(string companyAuthCode, ArrayOfInt targetUserIds, System.DateTime startDate, System.DateTime endDate) {
            GetWorktimeSchedulesOfUsersRequest inValue = new GetWorktimeSchedulesOfUsersRequest();
            inValue.Body = new GetWorktimeSchedulesOfUsersRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.targetUserIds = targetUserIds;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            return ((APISoap)(this)).GetWorktimeSchedulesOfUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorktimeSchedulesOfUsers_v2Response> APISoap.GetWorktimeSchedulesOfUsers_v2Async(GetWorktimeSchedulesOfUsers_v2Request request) {
            return base.Channel.GetWorktimeSchedulesOfUsers_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetWorktimeSchedulesOfUsers_v2Response> GetWorktimeSchedulesOfUsers_v2Async(string companyAuthCode, ArrayOfInt targetUserIds, System.DateTime startDate, System.DateTime endDate) {
            GetWorktimeSchedulesOfUsers_v2Request inValue = new GetWorktimeSchedulesOfUsers_v2Request();
            inValue.Body = new GetWorktimeSchedulesOfUsers_v2RequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.targetUserIds = targetUserIds;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            return ((APISoap)(this)).GetWorktimeSchedulesOfUsers_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCostCentersResponse> APISoap.GetCostCentersAsync(GetCostCentersRequest request) {
            return base.Channel.GetCostCentersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCostCentersResponse> GetCostCentersAsync(string companyAuthCode) {
            GetCostCentersRequest inValue = new GetCostCentersRequest();
            inValue.Body = new GetCostCentersRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            return ((APISoap)(this)).GetCostCentersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCostCenters_v2Response> APISoap.GetCostCenters_v2Async(GetCostCenters_v2Request request) {
            return base.Channel.GetCostCenters_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetCostCenters_v2Response> GetCostCenters_v2Async(string companyAuthCode) {
            GetCostCenters_v2Request inValue = new GetCostCenters_v2Request();
            inValue.Body = new GetCostCenters_v2RequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            return ((APISoap)(this)).GetCostCenters_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCostCenters_v3Response> APISoap.GetCostCenters_v3Async(GetCostCenters_v3Request request) {
            return base.Channel.GetCostCenters_v3Async(request);
        }
        
        public System.Threading.Tasks.Task<GetCostCenters_v3Response> GetCostCenters_v3Async(string companyAuthCode) {
            GetCostCenters_v3Request inValue = new GetCostCenters_v3Request();
            inValue.Body = new GetCostCenters_v3RequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            return ((APISoap)(this)).GetCostCenters_v3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCostCenters_v4Response> APISoap.GetCostCenters_v4Async(GetCostCenters_v4Request request) {
            return base.Channel.GetCostCenters_v4Async(request);
        }
        
        public System.Threading.Tasks.Task<GetCostCenters_v4Response> GetCostCenters_v4Async(string companyAuthCode) {
            GetCostCenters_v4Request inValue = new GetCostCenters_v4Request();
            inValue.Body = new GetCostCenters_v4RequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            return ((APISoap)(this)).GetCostCenters_v4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateCostCenterResponse> APISoap.CreateCostCenterAsync(CreateCostCenterRequest request) {
            return base.Channel.CreateCostCenterAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateCostCenterResponse> CreateCostCenterAsync(string companyAuthCode, CostCenter costCenter) {
            CreateCostCenterRequest inValue = new CreateCostCenterRequest();
            inValue.Body = new CreateCostCenterRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.costCenter = costCenter;
            return ((APISoap)(this)).CreateCostCenterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateCostCenter_v2Response> APISoap.CreateCostCenter_v2Async(CreateCostCenter_v2Request request) {
            return base.Channel.CreateCostCenter_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<CreateCostCenter_v2Response> CreateCostCenter_v2Async(string companyAuthCode, CostCenter_v2 costCenter) {
            CreateCostCenter_v2Request inValue = new CreateCostCenter_v2Request();
            inValue.Body = new CreateCostCenter_v2RequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.costCenter = costCenter;
            return ((APISoap)(this)).CreateCostCenter_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateCostCenter_v3Response> APISoap.CreateCostCenter_v3Async(CreateCostCenter_v3Request request) {
            return base.Channel.CreateCostCenter_v3Async(request);
        }
        
        public System.Threading.Tasks.Task<CreateCostCenter_v3Response> CreateCostCenter_v3Async(string companyAuthCode, CostCenter_v3 costCenter) {
            CreateCostCenter_v3Request inValue = new CreateCostCenter_v3Request();
            inValue.Body = new CreateCostCenter_v3RequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.costCenter = costCenter;
            return ((APISoap)(this)).CreateCostCenter_v3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateCostCenter_v4Response> APISoap.CreateCostCenter_v4Async(CreateCostCenter_v4Request request) {
            return base.Channel.CreateCostCenter_v4Async(request);
        }
        
        public System.Threading.Tasks.Task<CreateCostCenter_v4Response> CreateCostCenter_v4Async(string companyAuthCode, CostCenter_v4 costCenter) {
            CreateCostCenter_v4Request inValue = new CreateCostCenter_v4Request();
            inValue.Body = new CreateCostCenter_v4RequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.costCenter = costCenter;
            return ((APISoap)(this)).CreateCostCenter_v4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCostCenterResponse> APISoap.UpdateCostCenterAsync(UpdateCostCenterRequest request) {
            return base.Channel.UpdateCostCenterAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCostCenterResponse> UpdateCostCenterAsync(string companyAuthCode, CostCenter costCenter) {
            UpdateCostCenterRequest inValue = new UpdateCostCenterRequest();
            inValue.Body = new UpdateCostCenterRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.costCenter = costCenter;
            return ((APISoap)(this)).UpdateCostCenterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCostCenter_v2Response> APISoap.UpdateCostCenter_v2Async(UpdateCostCenter_v2Request request) {
            return base.Channel.UpdateCostCenter_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCostCenter_v2Response> UpdateCostCenter_v2Async(string companyAuthCode, CostCenter_v2 costCenter) {
            UpdateCostCenter_v2Request inValue = new UpdateCostCenter_v2Request();
            inValue.Body = new UpdateCostCenter_v2RequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.costCenter = costCenter;
            return ((APISoap)(this)).UpdateCostCenter_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCostCenter_v3Response> APISoap.UpdateCostCenter_v3Async(UpdateCostCenter_v3Request request) {
            return base.Channel.UpdateCostCenter_v3Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCostCenter_v3Response> UpdateCostCenter_v3Async(string companyAuthCode, CostCenter_v3 costCenter) {
            UpdateCostCenter_v3Request inValue = new UpdateCostCenter_v3Request();
            inValue.Body = new UpdateCostCenter_v3RequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.costCenter = costCenter;
            return ((APISoap)(this)).UpdateCostCenter_v3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCostCenter_v4Response> APISoap.UpdateCostCenter_v4Async(UpdateCostCenter_v4Request request) {
            return base.Channel.UpdateCostCenter_v4Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCostCenter_v4Response> UpdateCostCenter_v4Async(string companyAuthCode, CostCenter_v4 costCenter) {
            UpdateCostCenter_v4Request inValue = new UpdateCostCenter_v4Request();
            inValue.Body = new UpdateCostCenter_v4RequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.costCenter = costCenter;
            return ((APISoap)(this)).UpdateCostCenter_v4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssignCostCentersToUsersResponse> APISoap.AssignCostCentersToUsersAsync(AssignCostCentersToUsersRequest request) {
            return base.Channel.AssignCostCentersToUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<AssignCostCentersToUsersResponse> AssignCostCentersToUsersAsync(string companyAuthCode, AssignedCostCenterToUser[] assignedUsers) {
            AssignCostCentersToUsersRequest inValue = new AssignCostCentersToUsersRequest();
            inValue.Body = new AssignCostCentersToUsersRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.assignedUsers = assignedUsers;
            return ((APISoap)(this)).AssignCostCentersToUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateCollectedItemResponse> APISoap.CreateCollectedItemAsync(CreateCollectedItemRequest request) {
            return base.Channel.CreateCollectedItemAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateCollectedItemResponse> CreateCollectedItemAsync(string CompanyAuthCode, int userId, System.DateTime createDate, string key, string value) {
            CreateCollectedItemRequest inValue = new CreateCollectedItemRequest();
            inValue.Body = new CreateCollectedItemRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.userId = userId;
            inValue.Body.createDate = createDate;
            inValue.Body.key = key;
            inValue.Body.value = value;
            return ((APISoap)(this)).CreateCollectedItemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadDataSourceFileResponse> APISoap.UploadDataSourceFileAsync(UploadDataSourceFileRequest request) {
            return base.Channel.UploadDataSourceFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadDataSourceFileResponse> UploadDataSourceFileAsync(string CompanyAuthCode, string fileNameWithoutExtension, byte[] fileContent) {
            UploadDataSourceFileRequest inValue = new UploadDataSourceFileRequest();
            inValue.Body = new UploadDataSourceFileRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.fileNameWithoutExtension = fileNameWithoutExtension;
            inValue.Body.fileContent = fileContent;
            return ((APISoap)(this)).UploadDataSourceFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DownloadDataSourceFileResponse> APISoap.DownloadDataSourceFileAsync(DownloadDataSourceFileRequest request) {
            return base.Channel.DownloadDataSourceFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<DownloadDataSourceFileResponse> DownloadDataSourceFileAsync(string CompanyAuthCode, int dataSourceId) {
            DownloadDataSourceFileRequest inValue = new DownloadDataSourceFileRequest();
            inValue.Body = new DownloadDataSourceFileRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.dataSourceId = dataSourceId;
            return ((APISoap)(this)).DownloadDataSourceFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompanyDictionaryAutoRuleSamplesResponse> APISoap.GetCompanyDictionaryAutoRuleSamplesAsync(GetCompanyDictionaryAutoRuleSamplesRequest request) {
            return base.Channel.GetCompanyDictionaryAutoRuleSamplesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompanyDictionaryAutoRuleSamplesResponse> GetCompanyDictionaryAutoRuleSamplesAsync(string CompanyAuthCode) {
            GetCompanyDictionaryAutoRuleSamplesRequest inValue = new GetCompanyDictionaryAutoRuleSamplesRequest();
            inValue.Body = new GetCompanyDictionaryAutoRuleSamplesRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            return ((APISoap)(this)).GetCompanyDictionaryAutoRuleSamplesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpsertStartWorkDictionaryAutoRuleResponse> APISoap.UpsertStartWorkDictionaryAutoRuleAsync(UpsertStartWorkDictionaryAutoRuleRequest request) {
            return base.Channel.UpsertStartWorkDictionaryAutoRuleAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpsertStartWorkDictionaryAutoRuleResponse> UpsertStartWorkDictionaryAutoRuleAsync(string CompanyAuthCode, DictionaryAutoRule startWorkDictionaryAutoRule) {
            UpsertStartWorkDictionaryAutoRuleRequest inValue = new UpsertStartWorkDictionaryAutoRuleRequest();
            inValue.Body = new UpsertStartWorkDictionaryAutoRuleRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.startWorkDictionaryAutoRule = startWorkDictionaryAutoRule;
            return ((APISoap)(this)).UpsertStartWorkDictionaryAutoRuleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpsertStopWorkDictionaryAutoRuleResponse> APISoap.UpsertStopWorkDictionaryAutoRuleAsync(UpsertStopWorkDictionaryAutoRuleRequest request) {
            return base.Channel.UpsertStopWorkDictionaryAutoRuleAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpsertStopWorkDictionaryAutoRuleResponse> UpsertStopWorkDictionaryAutoRuleAsync(string CompanyAuthCode, DictionaryAutoRule stopWorkDictionaryAutoRule) {
            UpsertStopWorkDictionaryAutoRuleRequest inValue = new UpsertStopWorkDictionaryAutoRuleRequest();
            inValue.Body = new UpsertStopWorkDictionaryAutoRuleRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.stopWorkDictionaryAutoRule = stopWorkDictionaryAutoRule;
            return ((APISoap)(this)).UpsertStopWorkDictionaryAutoRuleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteDictionaryAutoRuleResponse> APISoap.DeleteDictionaryAutoRuleAsync(DeleteDictionaryAutoRuleRequest request) {
            return base.Channel.DeleteDictionaryAutoRuleAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteDictionaryAutoRuleResponse> DeleteDictionaryAutoRuleAsync(string CompanyAuthCode, int dictionaryAutoRuleId) {
            DeleteDictionaryAutoRuleRequest inValue = new DeleteDictionaryAutoRuleRequest();
            inValue.Body = new DeleteDictionaryAutoRuleRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.dictionaryAutoRuleId = dictionaryAutoRuleId;
            return ((APISoap)(this)).DeleteDictionaryAutoRuleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUsersDictionaryAutoRulesResponse> APISoap.GetUsersDictionaryAutoRulesAsync(GetUsersDictionaryAutoRulesRequest request) {
            return base.Channel.GetUsersDictionaryAutoRulesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUsersDictionaryAutoRulesResponse> GetUsersDictionaryAutoRulesAsync(string CompanyAuthCode, ArrayOfInt userIds) {
            GetUsersDictionaryAutoRulesRequest inValue = new GetUsersDictionaryAutoRulesRequest();
            inValue.Body = new GetUsersDictionaryAutoRulesRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.userIds = userIds;
            return ((APISoap)(this)).GetUsersDictionaryAutoRulesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStartWorkDictionaryAutoRulesResponse> APISoap.GetStartWorkDictionaryAutoRulesAsync(GetStartWorkDictionaryAutoRulesRequest request) {
            return base.Channel.GetStartWorkDictionaryAutoRulesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStartWorkDictionaryAutoRulesResponse> GetStartWorkDictionaryAutoRulesAsync(string CompanyAuthCode, System.Nullable<int> taskId) {
            GetStartWorkDictionaryAutoRulesRequest inValue = new GetStartWorkDictionaryAutoRulesRequest();
            inValue.Body = new GetStartWorkDictionaryAutoRulesRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.taskId = taskId;
            return ((APISoap)(this)).GetStartWorkDictionaryAutoRulesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStopWorkDictionaryAutoRulesResponse> APISoap.GetStopWorkDictionaryAutoRulesAsync(GetStopWorkDictionaryAutoRulesRequest request) {
            return base.Channel.GetStopWorkDictionaryAutoRulesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStopWorkDictionaryAutoRulesResponse> GetStopWorkDictionaryAutoRulesAsync(string CompanyAuthCode) {
            GetStopWorkDictionaryAutoRulesRequest inValue = new GetStopWorkDictionaryAutoRulesRequest();
            inValue.Body = new GetStopWorkDictionaryAutoRulesRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            return ((APISoap)(this)).GetStopWorkDictionaryAutoRulesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetJiraTokenResponse> APISoap.GetJiraTokenAsync(GetJiraTokenRequest request) {
            return base.Channel.GetJiraTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetJiraTokenResponse> GetJiraTokenAsync(string CompanyAuthCode) {
            GetJiraTokenRequest inValue = new GetJiraTokenRequest();
            inValue.Body = new GetJiraTokenRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            return ((APISoap)(this)).GetJiraTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateIssueResponse> APISoap.CreateIssueAsync(CreateIssueRequest request) {
            return base.Channel.CreateIssueAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateIssueResponse> CreateIssueAsync(string CompanyAuthCode, string issueCode, string company, string subject, IssueState issueState, System.DateTime createdAt, System.Nullable<int> createdBy, System.DateTime modifiedAt, System.Nullable<int> modifiedBy) {
            CreateIssueRequest inValue = new CreateIssueRequest();
            inValue.Body = new CreateIssueRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.issueCode = issueCode;
            inValue.Body.company = company;
            inValue.Body.subject = subject;
            inValue.Body.issueState = issueState;
            inValue.Body.createdAt = createdAt;
            inValue.Body.createdBy = createdBy;
            inValue.Body.modifiedAt = modifiedAt;
            inValue.Body.modifiedBy = modifiedBy;
            return ((APISoap)(this)).CreateIssueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPOIsResponse> APISoap.GetPOIsAsync(GetPOIsRequest request) {
            return base.Channel.GetPOIsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPOIsResponse> GetPOIsAsync(string CompanyAuthCode) {
            GetPOIsRequest inValue = new GetPOIsRequest();
            inValue.Body = new GetPOIsRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            return ((APISoap)(this)).GetPOIsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportPOIsResponse> APISoap.ImportPOIsAsync(ImportPOIsRequest request) {
            return base.Channel.ImportPOIsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportPOIsResponse> ImportPOIsAsync(string CompanyAuthCode, POIEntry[] POIList) {
            ImportPOIsRequest inValue = new ImportPOIsRequest();
            inValue.Body = new ImportPOIsRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.POIList = POIList;
            return ((APISoap)(this)).ImportPOIsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetManualWorkitemsOfUserResponse> APISoap.GetManualWorkitemsOfUserAsync(GetManualWorkitemsOfUserRequest request) {
            return base.Channel.GetManualWorkitemsOfUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetManualWorkitemsOfUserResponse> GetManualWorkitemsOfUserAsync(string companyAuthCode, int targetUserId, System.DateTime startDateInUtc, System.DateTime endDateInUtc) {
            GetManualWorkitemsOfUserRequest inValue = new GetManualWorkitemsOfUserRequest();
            inValue.Body = new GetManualWorkitemsOfUserRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.targetUserId = targetUserId;
            inValue.Body.startDateInUtc = startDateInUtc;
            inValue.Body.endDateInUtc = endDateInUtc;
            return ((APISoap)(this)).GetManualWorkitemsOfUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddManualWorkitemResponse> APISoap.AddManualWorkitemAsync(AddManualWorkitemRequest request) {
            return base.Channel.AddManualWorkitemAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddManualWorkitemResponse> AddManualWorkitemAsync(string companyAuthCode, int targetUserId, System.DateTime startDateInUtc, System.DateTime endDateInUtc, int taskId, string comment) {
            AddManualWorkitemRequest inValue = new AddManualWorkitemRequest();
            inValue.Body = new AddManualWorkitemRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.targetUserId = targetUserId;
            inValue.Body.startDateInUtc = startDateInUtc;
            inValue.Body.endDateInUtc = endDateInUtc;
            inValue.Body.taskId = taskId;
            inValue.Body.comment = comment;
            return ((APISoap)(this)).AddManualWorkitemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteManualWorkitemResponse> APISoap.DeleteManualWorkitemAsync(DeleteManualWorkitemRequest request) {
            return base.Channel.DeleteManualWorkitemAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteManualWorkitemResponse> DeleteManualWorkitemAsync(string companyAuthCode, int manualWorkitemId) {
            DeleteManualWorkitemRequest inValue = new DeleteManualWorkitemRequest();
            inValue.Body = new DeleteManualWorkitemRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.manualWorkitemId = manualWorkitemId;
            return ((APISoap)(this)).DeleteManualWorkitemAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ModifyWorktimeResponse> APISoap.ModifyWorktimeAsync(ModifyWorktimeRequest request) {
            return base.Channel.ModifyWorktimeAsync(request);
        }
        
        public System.Threading.Tasks.Task<ModifyWorktimeResponse> ModifyWorktimeAsync(string companyAuthCode, int targetUserId, System.DateTime startDateInUtc, System.DateTime endDateInUtc, ModifyWorktimeMethod method, System.Nullable<int> taskId, string comment) {
            ModifyWorktimeRequest inValue = new ModifyWorktimeRequest();
            inValue.Body = new ModifyWorktimeRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.targetUserId = targetUserId;
            inValue.Body.startDateInUtc = startDateInUtc;
            inValue.Body.endDateInUtc = endDateInUtc;
            inValue.Body.method = method;
            inValue.Body.taskId = taskId;
            inValue.Body.comment = comment;
            return ((APISoap)(this)).ModifyWorktimeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddManualWorkitemsResponse> APISoap.AddManualWorkitemsAsync(AddManualWorkitemsRequest request) {
            return base.Channel.AddManualWorkitemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddManualWorkitemsResponse> AddManualWorkitemsAsync(string companyAuthCode, APIManualWorkItem[] manualWorkItems) {
            AddManualWorkitemsRequest inValue = new AddManualWorkitemsRequest();
            inValue.Body = new AddManualWorkitemsRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.manualWorkItems = manualWorkItems;
            return ((APISoap)(this)).AddManualWorkitemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteWorktimesInIntervalResponse> APISoap.DeleteWorktimesInIntervalAsync(DeleteWorktimesInIntervalRequest request) {
            return base.Channel.DeleteWorktimesInIntervalAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteWorktimesInIntervalResponse> DeleteWorktimesInIntervalAsync(string companyAuthCode, APIManualWorkItem[] deleteWorkitems) {
            DeleteWorktimesInIntervalRequest inValue = new DeleteWorktimesInIntervalRequest();
            inValue.Body = new DeleteWorktimesInIntervalRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.deleteWorkitems = deleteWorkitems;
            return ((APISoap)(this)).DeleteWorktimesInIntervalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompetenciesInCompanyResponse> APISoap.GetCompetenciesInCompanyAsync(GetCompetenciesInCompanyRequest request) {
            return base.Channel.GetCompetenciesInCompanyAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompetenciesInCompanyResponse> GetCompetenciesInCompanyAsync(string companyAuthCode) {
            GetCompetenciesInCompanyRequest inValue = new GetCompetenciesInCompanyRequest();
            inValue.Body = new GetCompetenciesInCompanyRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            return ((APISoap)(this)).GetCompetenciesInCompanyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompetenciesForUserResponse> APISoap.GetCompetenciesForUserAsync(GetCompetenciesForUserRequest request) {
            return base.Channel.GetCompetenciesForUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompetenciesForUserResponse> GetCompetenciesForUserAsync(string companyAuthCode, int targetUserId) {
            GetCompetenciesForUserRequest inValue = new GetCompetenciesForUserRequest();
            inValue.Body = new GetCompetenciesForUserRequestBody();
            inValue.Body.companyAuthCode = companyAuthCode;
            inValue.Body.targetUserId = targetUserId;
            return ((APISoap)(this)).GetCompetenciesForUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetScreenRecordingInfoResponse> APISoap.GetScreenRecordingInfoAsync(GetScreenRecordingInfoRequest request) {
            return base.Channel.GetScreenRecordingInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetScreenRecordingInfoResponse> GetScreenRecordingInfoAsync(string CompanyAuthCode, int userId, System.DateTime startDate, System.DateTime endDate) {
            GetScreenRecordingInfoRequest inValue = new GetScreenRecordingInfoRequest();
            inValue.Body = new GetScreenRecordingInfoRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.userId = userId;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            return ((APISoap)(this)).GetScreenRecordingInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetScreenRecordingByIdResponse> APISoap.GetScreenRecordingByIdAsync(GetScreenRecordingByIdRequest request) {
            return base.Channel.GetScreenRecordingByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetScreenRecordingByIdResponse> GetScreenRecordingByIdAsync(string CompanyAuthCode, int screenRecordingId) {
            GetScreenRecordingByIdRequest inValue = new GetScreenRecordingByIdRequest();
            inValue.Body = new GetScreenRecordingByIdRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.screenRecordingId = screenRecordingId;
            return ((APISoap)(this)).GetScreenRecordingByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ApplyTemplateResponse> APISoap.ApplyTemplateAsync(ApplyTemplateRequest request) {
            return base.Channel.ApplyTemplateAsync(request);
        }
        
        public System.Threading.Tasks.Task<ApplyTemplateResponse> ApplyTemplateAsync(string CompanyAuthCode, int TemplateId, int ProjectId, bool AssignToProjectUsers) {
            ApplyTemplateRequest inValue = new ApplyTemplateRequest();
            inValue.Body = new ApplyTemplateRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.TemplateId = TemplateId;
            inValue.Body.ProjectId = ProjectId;
            inValue.Body.AssignToProjectUsers = AssignToProjectUsers;
            return ((APISoap)(this)).ApplyTemplateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectMembershipOfUserResponse> APISoap.GetProjectMembershipOfUserAsync(GetProjectMembershipOfUserRequest request) {
            return base.Channel.GetProjectMembershipOfUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectMembershipOfUserResponse> GetProjectMembershipOfUserAsync(string CompanyAuthCode, int UserId) {
            GetProjectMembershipOfUserRequest inValue = new GetProjectMembershipOfUserRequest();
            inValue.Body = new GetProjectMembershipOfUserRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.UserId = UserId;
            return ((APISoap)(this)).GetProjectMembershipOfUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectMembersOfProjectResponse> APISoap.GetProjectMembersOfProjectAsync(GetProjectMembersOfProjectRequest request) {
            return base.Channel.GetProjectMembersOfProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectMembersOfProjectResponse> GetProjectMembersOfProjectAsync(string CompanyAuthCode, int ProjectId) {
            GetProjectMembersOfProjectRequest inValue = new GetProjectMembersOfProjectRequest();
            inValue.Body = new GetProjectMembersOfProjectRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.ProjectId = ProjectId;
            return ((APISoap)(this)).GetProjectMembersOfProjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateProjectMembershipResponse> APISoap.CreateProjectMembershipAsync(CreateProjectMembershipRequest request) {
            return base.Channel.CreateProjectMembershipAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateProjectMembershipResponse> CreateProjectMembershipAsync(string CompanyAuthCode, int ProjectId, int UserId, bool IsLeader) {
            CreateProjectMembershipRequest inValue = new CreateProjectMembershipRequest();
            inValue.Body = new CreateProjectMembershipRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.ProjectId = ProjectId;
            inValue.Body.UserId = UserId;
            inValue.Body.IsLeader = IsLeader;
            return ((APISoap)(this)).CreateProjectMembershipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProjectMembershipResponse> APISoap.UpdateProjectMembershipAsync(UpdateProjectMembershipRequest request) {
            return base.Channel.UpdateProjectMembershipAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProjectMembershipResponse> UpdateProjectMembershipAsync(string CompanyAuthCode, int ProjectId, int UserId, bool IsLeader) {
            UpdateProjectMembershipRequest inValue = new UpdateProjectMembershipRequest();
            inValue.Body = new UpdateProjectMembershipRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.ProjectId = ProjectId;
            inValue.Body.UserId = UserId;
            inValue.Body.IsLeader = IsLeader;
            return ((APISoap)(this)).UpdateProjectMembershipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProjectMembershipResponse> APISoap.DeleteProjectMembershipAsync(DeleteProjectMembershipRequest request) {
            return base.Channel.DeleteProjectMembershipAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteProjectMembershipResponse> DeleteProjectMembershipAsync(string CompanyAuthCode, int ProjectId, int UserId) {
            DeleteProjectMembershipRequest inValue = new DeleteProjectMembershipRequest();
            inValue.Body = new DeleteProjectMembershipRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.ProjectId = ProjectId;
            inValue.Body.UserId = UserId;
            return ((APISoap)(this)).DeleteProjectMembershipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedTasks_v2Response> APISoap.GetModifiedTasks_v2Async(GetModifiedTasks_v2Request request) {
            return base.Channel.GetModifiedTasks_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedTasks_v2Response> GetModifiedTasks_v2Async(string CompanyAuthCode, long lastTaskVersion, long lastAssignmentVersion) {
            GetModifiedTasks_v2Request inValue = new GetModifiedTasks_v2Request();
            inValue.Body = new GetModifiedTasks_v2RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.lastTaskVersion = lastTaskVersion;
            inValue.Body.lastAssignmentVersion = lastAssignmentVersion;
            return ((APISoap)(this)).GetModifiedTasks_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetModifiedTasks_v4Response> APISoap.GetModifiedTasks_v4Async(GetModifiedTasks_v4Request request) {
            return base.Channel.GetModifiedTasks_v4Async(request);
        }
        
        public System.Threading.Tasks.Task<GetModifiedTasks_v4Response> GetModifiedTasks_v4Async(string CompanyAuthCode, long lastTaskVersion, long lastAssignmentVersion) {
            GetModifiedTasks_v4Request inValue = new GetModifiedTasks_v4Request();
            inValue.Body = new GetModifiedTasks_v4RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.lastTaskVersion = lastTaskVersion;
            inValue.Body.lastAssignmentVersion = lastAssignmentVersion;
            return ((APISoap)(this)).GetModifiedTasks_v4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaskHierarchyResponse> APISoap.GetTaskHierarchyAsync(GetTaskHierarchyRequest request) {
            return base.Channel.GetTaskHierarchyAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTaskHierarchyResponse> GetTaskHierarchyAsync(string CompanyAuthCode, bool IncludeClosed) {
            GetTaskHierarchyRequest inValue = new GetTaskHierarchyRequest();
            inValue.Body = new GetTaskHierarchyRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.IncludeClosed = IncludeClosed;
            return ((APISoap)(this)).GetTaskHierarchyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaskHierarchy_v2Response> APISoap.GetTaskHierarchy_v2Async(GetTaskHierarchy_v2Request request) {
            return base.Channel.GetTaskHierarchy_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetTaskHierarchy_v2Response> GetTaskHierarchy_v2Async(string CompanyAuthCode, bool IncludeClosed) {
            GetTaskHierarchy_v2Request inValue = new GetTaskHierarchy_v2Request();
            inValue.Body = new GetTaskHierarchy_v2RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.IncludeClosed = IncludeClosed;
            return ((APISoap)(this)).GetTaskHierarchy_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaskHierarchy_v3Response> APISoap.GetTaskHierarchy_v3Async(GetTaskHierarchy_v3Request request) {
            return base.Channel.GetTaskHierarchy_v3Async(request);
        }
        
        public System.Threading.Tasks.Task<GetTaskHierarchy_v3Response> GetTaskHierarchy_v3Async(string CompanyAuthCode, bool IncludeClosed) {
            GetTaskHierarchy_v3Request inValue = new GetTaskHierarchy_v3Request();
            inValue.Body = new GetTaskHierarchy_v3RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.IncludeClosed = IncludeClosed;
            return ((APISoap)(this)).GetTaskHierarchy_v3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTasksOfUser_v2Response> APISoap.GetTasksOfUser_v2Async(GetTasksOfUser_v2Request request) {
            return base.Channel.GetTasksOfUser_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetTasksOfUser_v2Response> GetTasksOfUser_v2Async(string CompanyAuthCode, int UserId, bool ReturnClosedTasks) {
            GetTasksOfUser_v2Request inValue = new GetTasksOfUser_v2Request();
            inValue.Body = new GetTasksOfUser_v2RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.UserId = UserId;
            inValue.Body.ReturnClosedTasks = ReturnClosedTasks;
            return ((APISoap)(this)).GetTasksOfUser_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTasksOfUser_v4Response> APISoap.GetTasksOfUser_v4Async(GetTasksOfUser_v4Request request) {
            return base.Channel.GetTasksOfUser_v4Async(request);
        }
        
        public System.Threading.Tasks.Task<GetTasksOfUser_v4Response> GetTasksOfUser_v4Async(string CompanyAuthCode, int UserId, bool ReturnClosedTasks) {
            GetTasksOfUser_v4Request inValue = new GetTasksOfUser_v4Request();
            inValue.Body = new GetTasksOfUser_v4RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.UserId = UserId;
            inValue.Body.ReturnClosedTasks = ReturnClosedTasks;
            return ((APISoap)(this)).GetTasksOfUser_v4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateWork_v3Response> APISoap.CreateWork_v3Async(CreateWork_v3Request request) {
            return base.Channel.CreateWork_v3Async(request);
        }
        
        public System.Threading.Tasks.Task<CreateWork_v3Response> CreateWork_v3Async(string CompanyAuthCode, int ParentProjectId, string Name, bool AutoAssignParticipants, ArrayOfInt UserIdsToAssign, int AssignmentPriority, System.Nullable<System.DateTime> AssignmentStartDate, System.Nullable<System.DateTime> AssignmentEndDate, System.Nullable<int> AssignmentPlannedWorktimeInMinutes, System.Nullable<short> closeAfterInactiveHours, System.Nullable<int> CloseReasonRequiredTimeInMins, System.Nullable<System.DateTime> CloseReasonRequiredDate, System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins, System.Nullable<int> CloseReasonRequiredTimeRepeatCount, System.Nullable<bool> IsForMobile, System.Nullable<WorkDataVisibility> visibility) {
            CreateWork_v3Request inValue = new CreateWork_v3Request();
            inValue.Body = new CreateWork_v3RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.ParentProjectId = ParentProjectId;
            inValue.Body.Name = Name;
            inValue.Body.AutoAssignParticipants = AutoAssignParticipants;
            inValue.Body.UserIdsToAssign = UserIdsToAssign;
            inValue.Body.AssignmentPriority = AssignmentPriority;
            inValue.Body.AssignmentStartDate = AssignmentStartDate;
            inValue.Body.AssignmentEndDate = AssignmentEndDate;
            inValue.Body.AssignmentPlannedWorktimeInMinutes = AssignmentPlannedWorktimeInMinutes;
            inValue.Body.closeAfterInactiveHours = closeAfterInactiveHours;
            inValue.Body.CloseReasonRequiredTimeInMins = CloseReasonRequiredTimeInMins;
            inValue.Body.CloseReasonRequiredDate = CloseReasonRequiredDate;
            inValue.Body.CloseReasonRequiredTimeRepeatIntervalInMins = CloseReasonRequiredTimeRepeatIntervalInMins;
            inValue.Body.CloseReasonRequiredTimeRepeatCount = CloseReasonRequiredTimeRepeatCount;
            inValue.Body.IsForMobile = IsForMobile;
            inValue.Body.visibility = visibility;
            return ((APISoap)(this)).CreateWork_v3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateWork_v4Response> APISoap.CreateWork_v4Async(CreateWork_v4Request request) {
            return base.Channel.CreateWork_v4Async(request);
        }
        
        public System.Threading.Tasks.Task<CreateWork_v4Response> CreateWork_v4Async(string CompanyAuthCode, int ParentProjectId, string Name, string Description, bool AutoAssignParticipants, ArrayOfInt UserIdsToAssign, System.Nullable<short> Priority, System.Nullable<System.DateTime> AssignmentStartDate, System.Nullable<System.DateTime> AssignmentEndDate, System.Nullable<int> AssignmentPlannedWorktimeInMinutes, System.Nullable<short> closeAfterInactiveHours, RequiredCloseReasons_v4 requiredClosedReasons, System.Nullable<bool> IsForMobile, System.Nullable<WorkDataVisibility> visibility) {
            CreateWork_v4Request inValue = new CreateWork_v4Request();
            inValue.Body = new CreateWork_v4RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.ParentProjectId = ParentProjectId;
            inValue.Body.Name = Name;
            inValue.Body.Description = Description;
            inValue.Body.AutoAssignParticipants = AutoAssignParticipants;
            inValue.Body.UserIdsToAssign = UserIdsToAssign;
            inValue.Body.Priority = Priority;
            inValue.Body.AssignmentStartDate = AssignmentStartDate;
            inValue.Body.AssignmentEndDate = AssignmentEndDate;
            inValue.Body.AssignmentPlannedWorktimeInMinutes = AssignmentPlannedWorktimeInMinutes;
            inValue.Body.closeAfterInactiveHours = closeAfterInactiveHours;
            inValue.Body.requiredClosedReasons = requiredClosedReasons;
            inValue.Body.IsForMobile = IsForMobile;
            inValue.Body.visibility = visibility;
            return ((APISoap)(this)).CreateWork_v4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateProjectResponse> APISoap.CreateProjectAsync(CreateProjectRequest request) {
            return base.Channel.CreateProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateProjectResponse> CreateProjectAsync(string CompanyAuthCode, int ParentId, string Name, ProjectParticipant[] ParticipantList) {
            CreateProjectRequest inValue = new CreateProjectRequest();
            inValue.Body = new CreateProjectRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.ParentId = ParentId;
            inValue.Body.Name = Name;
            inValue.Body.ParticipantList = ParticipantList;
            return ((APISoap)(this)).CreateProjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateProject_v2Response> APISoap.CreateProject_v2Async(CreateProject_v2Request request) {
            return base.Channel.CreateProject_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<CreateProject_v2Response> CreateProject_v2Async(string CompanyAuthCode, int ParentId, string Name, ProjectParticipant[] ParticipantList, string Description, System.Nullable<int> TargetPlannedWorktimeInMinutes, System.Nullable<System.DateTime> TargetStartDate, System.Nullable<System.DateTime> TargetEndDate, System.Nullable<decimal> TargetCost, string taxId, System.Nullable<int> priority) {
            CreateProject_v2Request inValue = new CreateProject_v2Request();
            inValue.Body = new CreateProject_v2RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.ParentId = ParentId;
            inValue.Body.Name = Name;
            inValue.Body.ParticipantList = ParticipantList;
            inValue.Body.Description = Description;
            inValue.Body.TargetPlannedWorktimeInMinutes = TargetPlannedWorktimeInMinutes;
            inValue.Body.TargetStartDate = TargetStartDate;
            inValue.Body.TargetEndDate = TargetEndDate;
            inValue.Body.TargetCost = TargetCost;
            inValue.Body.taxId = taxId;
            inValue.Body.priority = priority;
            return ((APISoap)(this)).CreateProject_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CloseTaskResponse> APISoap.CloseTaskAsync(CloseTaskRequest request) {
            return base.Channel.CloseTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<CloseTaskResponse> CloseTaskAsync(string CompanyAuthCode, int TaskId) {
            CloseTaskRequest inValue = new CloseTaskRequest();
            inValue.Body = new CloseTaskRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.TaskId = TaskId;
            return ((APISoap)(this)).CloseTaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateWork_v3Response> APISoap.UpdateWork_v3Async(UpdateWork_v3Request request) {
            return base.Channel.UpdateWork_v3Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateWork_v3Response> UpdateWork_v3Async(string CompanyAuthCode, int TaskId, string Name, string Description, System.Nullable<int> MeetingDurationInMins, System.Nullable<int> CategoryId, System.Nullable<int> TargetPlannedWorktimeInMinutes, System.Nullable<System.DateTime> TargetStartDate, System.Nullable<System.DateTime> TargetEndDate, System.Nullable<decimal> TargetCost, System.Nullable<bool> isTaskForMobile, System.Nullable<int> priority, System.Nullable<int> autoCloseAfterXHours, bool keepOriginalValuesIfNull, TaskPlannedPeriod_v2[] plannedPeriods) {
            UpdateWork_v3Request inValue = new UpdateWork_v3Request();
            inValue.Body = new UpdateWork_v3RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.TaskId = TaskId;
            inValue.Body.Name = Name;
            inValue.Body.Description = Description;
            inValue.Body.MeetingDurationInMins = MeetingDurationInMins;
            inValue.Body.CategoryId = CategoryId;
            inValue.Body.TargetPlannedWorktimeInMinutes = TargetPlannedWorktimeInMinutes;
            inValue.Body.TargetStartDate = TargetStartDate;
            inValue.Body.TargetEndDate = TargetEndDate;
            inValue.Body.TargetCost = TargetCost;
            inValue.Body.isTaskForMobile = isTaskForMobile;
            inValue.Body.priority = priority;
            inValue.Body.autoCloseAfterXHours = autoCloseAfterXHours;
            inValue.Body.keepOriginalValuesIfNull = keepOriginalValuesIfNull;
            inValue.Body.plannedPeriods = plannedPeriods;
            return ((APISoap)(this)).UpdateWork_v3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateWork_v4Response> APISoap.UpdateWork_v4Async(UpdateWork_v4Request request) {
            return base.Channel.UpdateWork_v4Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateWork_v4Response> UpdateWork_v4Async(string CompanyAuthCode, int TaskId, string Name, string Description, System.Nullable<int> MeetingDurationInMins, System.Nullable<int> CategoryId, System.Nullable<int> TargetPlannedWorktimeInMinutes, System.Nullable<System.DateTime> TargetStartDate, System.Nullable<System.DateTime> TargetEndDate, System.Nullable<decimal> TargetCost, System.Nullable<bool> isTaskForMobile, System.Nullable<int> priority, System.Nullable<int> autoCloseAfterXHours, bool keepOriginalValuesIfNull, TaskPlannedPeriod_v2[] plannedPeriods, RequiredCloseReasons_v4 requiredClosedReasons) {
            UpdateWork_v4Request inValue = new UpdateWork_v4Request();
            inValue.Body = new UpdateWork_v4RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.TaskId = TaskId;
            inValue.Body.Name = Name;
            inValue.Body.Description = Description;
            inValue.Body.MeetingDurationInMins = MeetingDurationInMins;
            inValue.Body.CategoryId = CategoryId;
            inValue.Body.TargetPlannedWorktimeInMinutes = TargetPlannedWorktimeInMinutes;
            inValue.Body.TargetStartDate = TargetStartDate;
            inValue.Body.TargetEndDate = TargetEndDate;
            inValue.Body.TargetCost = TargetCost;
            inValue.Body.isTaskForMobile = isTaskForMobile;
            inValue.Body.priority = priority;
            inValue.Body.autoCloseAfterXHours = autoCloseAfterXHours;
            inValue.Body.keepOriginalValuesIfNull = keepOriginalValuesIfNull;
            inValue.Body.plannedPeriods = plannedPeriods;
            inValue.Body.requiredClosedReasons = requiredClosedReasons;
            return ((APISoap)(this)).UpdateWork_v4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProject_v3Response> APISoap.UpdateProject_v3Async(UpdateProject_v3Request request) {
            return base.Channel.UpdateProject_v3Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProject_v3Response> UpdateProject_v3Async(string CompanyAuthCode, int TaskId, string Name, string Description, System.Nullable<int> TargetPlannedWorktimeInMinutes, System.Nullable<System.DateTime> TargetStartDate, System.Nullable<System.DateTime> TargetEndDate, System.Nullable<decimal> TargetCost, string taxId, System.Nullable<int> priority, bool keepOriginalValuesIfNull, TaskPlannedPeriod_v2[] plannedPeriods) {
            UpdateProject_v3Request inValue = new UpdateProject_v3Request();
            inValue.Body = new UpdateProject_v3RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.TaskId = TaskId;
            inValue.Body.Name = Name;
            inValue.Body.Description = Description;
            inValue.Body.TargetPlannedWorktimeInMinutes = TargetPlannedWorktimeInMinutes;
            inValue.Body.TargetStartDate = TargetStartDate;
            inValue.Body.TargetEndDate = TargetEndDate;
            inValue.Body.TargetCost = TargetCost;
            inValue.Body.taxId = taxId;
            inValue.Body.priority = priority;
            inValue.Body.keepOriginalValuesIfNull = keepOriginalValuesIfNull;
            inValue.Body.plannedPeriods = plannedPeriods;
            return ((APISoap)(this)).UpdateProject_v3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReopenTaskResponse> APISoap.ReopenTaskAsync(ReopenTaskRequest request) {
            return base.Channel.ReopenTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReopenTaskResponse> ReopenTaskAsync(string CompanyAuthCode, int TaskId) {
            ReopenTaskRequest inValue = new ReopenTaskRequest();
            inValue.Body = new ReopenTaskRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.TaskId = TaskId;
            return ((APISoap)(this)).ReopenTaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveTask_v3Response> APISoap.MoveTask_v3Async(MoveTask_v3Request request) {
            return base.Channel.MoveTask_v3Async(request);
        }
        
        public System.Threading.Tasks.Task<MoveTask_v3Response> MoveTask_v3Async(string CompanyAuthCode, int TaskId, int NewParentId) {
            MoveTask_v3Request inValue = new MoveTask_v3Request();
            inValue.Body = new MoveTask_v3RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.TaskId = TaskId;
            inValue.Body.NewParentId = NewParentId;
            return ((APISoap)(this)).MoveTask_v3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssignUsersToTasks_v3Response> APISoap.AssignUsersToTasks_v3Async(AssignUsersToTasks_v3Request request) {
            return base.Channel.AssignUsersToTasks_v3Async(request);
        }
        
        public System.Threading.Tasks.Task<AssignUsersToTasks_v3Response> AssignUsersToTasks_v3Async(string CompanyAuthCode, ArrayOfInt TaskIdList, ArrayOfInt UserIdList, int Priority, System.Nullable<int> PlannedWorktimeInMinutes, System.Nullable<System.DateTime> StartDate, System.Nullable<System.DateTime> EndDate, System.Nullable<int> CloseReasonRequiredTimeInMins, System.Nullable<System.DateTime> CloseReasonRequiredDate, System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins, System.Nullable<int> CloseReasonRequiredTimeRepeatCount) {
            AssignUsersToTasks_v3Request inValue = new AssignUsersToTasks_v3Request();
            inValue.Body = new AssignUsersToTasks_v3RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.TaskIdList = TaskIdList;
            inValue.Body.UserIdList = UserIdList;
            inValue.Body.Priority = Priority;
            inValue.Body.PlannedWorktimeInMinutes = PlannedWorktimeInMinutes;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.CloseReasonRequiredTimeInMins = CloseReasonRequiredTimeInMins;
            inValue.Body.CloseReasonRequiredDate = CloseReasonRequiredDate;
            inValue.Body.CloseReasonRequiredTimeRepeatIntervalInMins = CloseReasonRequiredTimeRepeatIntervalInMins;
            inValue.Body.CloseReasonRequiredTimeRepeatCount = CloseReasonRequiredTimeRepeatCount;
            return ((APISoap)(this)).AssignUsersToTasks_v3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssignUsersToTasks_v4Response> APISoap.AssignUsersToTasks_v4Async(AssignUsersToTasks_v4Request request) {
            return base.Channel.AssignUsersToTasks_v4Async(request);
        }
        
        public System.Threading.Tasks.Task<AssignUsersToTasks_v4Response> AssignUsersToTasks_v4Async(string CompanyAuthCode, ArrayOfInt TaskIdList, ArrayOfInt UserIdList, System.Nullable<int> PlannedWorktimeInMinutes, System.Nullable<System.DateTime> StartDate, System.Nullable<System.DateTime> EndDate) {
            AssignUsersToTasks_v4Request inValue = new AssignUsersToTasks_v4Request();
            inValue.Body = new AssignUsersToTasks_v4RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.TaskIdList = TaskIdList;
            inValue.Body.UserIdList = UserIdList;
            inValue.Body.PlannedWorktimeInMinutes = PlannedWorktimeInMinutes;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((APISoap)(this)).AssignUsersToTasks_v4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeassignUsersFromTasksResponse> APISoap.DeassignUsersFromTasksAsync(DeassignUsersFromTasksRequest request) {
            return base.Channel.DeassignUsersFromTasksAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeassignUsersFromTasksResponse> DeassignUsersFromTasksAsync(string CompanyAuthCode, ArrayOfInt TaskIdList, ArrayOfInt UserIdList) {
            DeassignUsersFromTasksRequest inValue = new DeassignUsersFromTasksRequest();
            inValue.Body = new DeassignUsersFromTasksRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.TaskIdList = TaskIdList;
            inValue.Body.UserIdList = UserIdList;
            return ((APISoap)(this)).DeassignUsersFromTasksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateTaskAssignment_v2Response> APISoap.UpdateTaskAssignment_v2Async(UpdateTaskAssignment_v2Request request) {
            return base.Channel.UpdateTaskAssignment_v2Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateTaskAssignment_v2Response> UpdateTaskAssignment_v2Async(string CompanyAuthCode, int UserId, int TaskId, int Priority, System.Nullable<System.DateTime> StartDate, System.Nullable<System.DateTime> EndDate, System.Nullable<int> PlannedWorktimeInMinutes, System.Nullable<int> CloseReasonRequiredTimeInMins, System.Nullable<System.DateTime> CloseReasonRequiredDate, System.Nullable<int> CloseReasonRequiredTimeRepeatIntervalInMins, System.Nullable<int> CloseReasonRequiredTimeRepeatCount) {
            UpdateTaskAssignment_v2Request inValue = new UpdateTaskAssignment_v2Request();
            inValue.Body = new UpdateTaskAssignment_v2RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.UserId = UserId;
            inValue.Body.TaskId = TaskId;
            inValue.Body.Priority = Priority;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.PlannedWorktimeInMinutes = PlannedWorktimeInMinutes;
            inValue.Body.CloseReasonRequiredTimeInMins = CloseReasonRequiredTimeInMins;
            inValue.Body.CloseReasonRequiredDate = CloseReasonRequiredDate;
            inValue.Body.CloseReasonRequiredTimeRepeatIntervalInMins = CloseReasonRequiredTimeRepeatIntervalInMins;
            inValue.Body.CloseReasonRequiredTimeRepeatCount = CloseReasonRequiredTimeRepeatCount;
            return ((APISoap)(this)).UpdateTaskAssignment_v2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateTaskAssignment_v3Response> APISoap.UpdateTaskAssignment_v3Async(UpdateTaskAssignment_v3Request request) {
            return base.Channel.UpdateTaskAssignment_v3Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateTaskAssignment_v3Response> UpdateTaskAssignment_v3Async(string CompanyAuthCode, int UserId, int TaskId, System.Nullable<System.DateTime> StartDate, System.Nullable<System.DateTime> EndDate, System.Nullable<int> PlannedWorktimeInMinutes) {
            UpdateTaskAssignment_v3Request inValue = new UpdateTaskAssignment_v3Request();
            inValue.Body = new UpdateTaskAssignment_v3RequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.UserId = UserId;
            inValue.Body.TaskId = TaskId;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.PlannedWorktimeInMinutes = PlannedWorktimeInMinutes;
            return ((APISoap)(this)).UpdateTaskAssignment_v3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaskResponse> APISoap.GetTaskAsync(GetTaskRequest request) {
            return base.Channel.GetTaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTaskResponse> GetTaskAsync(string CompanyAuthCode, int TaskId, bool IncludeClosedAssignments) {
            GetTaskRequest inValue = new GetTaskRequest();
            inValue.Body = new GetTaskRequestBody();
            inValue.Body.CompanyAuthCode = CompanyAuthCode;
            inValue.Body.TaskId = TaskId;
            inValue.Body.IncludeClosedAssignments = IncludeClosedAssignments;
            return ((APISoap)(this)).GetTaskAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.APISoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.APISoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = int.MaxValue;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.APISoap)) {
                return new System.ServiceModel.EndpointAddress("https://local.example/api/api.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.APISoap12)) {
                return new System.ServiceModel.EndpointAddress("https://local.example/api/api.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            APISoap = 0,
            
            APISoap12 = 1,
        }
    }
}
