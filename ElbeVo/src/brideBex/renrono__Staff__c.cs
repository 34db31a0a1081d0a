using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
namespace ElbeVo.brideBex
{
    [System.Xml.Serialization.XmlType(Namespace ="urn:sobject.enterprise.soap.sforce.com")]
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9221.0")]
    public class renrono__Staff__c : sObject
    {
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ActivityHistories { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ApprovalSubmissions { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ApprovalWorkItems { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult AttachedContentDocuments { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult Attachments { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult CombinedAttachments { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public PartnerNetworkConnection ConnectionReceived { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ConnectionReceivedId { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public PartnerNetworkConnection ConnectionSent { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ConnectionSentId { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ContactRequests { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ContentDocumentLinks { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public User CreatedBy { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CreatedById { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.DateTime? CreatedDate { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool CreatedDateSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult DuplicateRecordItems { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult Emails { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult Events { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult FeedSubscriptionsForEntity { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult FlowOrchestrationWorkItems { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult Histories { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsDeleted { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool IsDeletedSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(DataType = "date", IsNullable = true)]
        public DateTime? LastActivityDate { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool LastActivityDateSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public User LastModifiedBy { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LastModifiedById { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.DateTime? LastModifiedDate { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool LastModifiedDateSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public DateTime? LastReferencedDate { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool LastReferencedDateSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public DateTime? LastViewedDate { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool LastViewedDateSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult LookedUpFromActivities { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult Notes { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult NotesAndAttachments { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult OpenActivities { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public sObject Owner { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string OwnerId { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ProcessInstances { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ProcessSteps { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult RecordActionHistories { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult RecordActions { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult RecordAssociatedGroups { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.DateTime? SystemModstamp { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool SystemModstampSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult Tasks { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult TopicAssignments { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public UserRecordAccess UserRecordAccess { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Active__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public bool? renrono__Address_Verification_Attempted__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Address_Verification_Attempted__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Appointment_Summaries1__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Appointment_Summaries2__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Appointment_Summaries3__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Appointment_Summaries__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Appointments_as_Sales_Rep_1__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Appointments_as_Sales_Rep_2__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Assigned_Marketing_Tasks__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public double? renrono__Auto_Liability_Insurance_Coverage__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Auto_Liability_Insurance_Coverage__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(DataType = "date", IsNullable = true)]
        public DateTime? renrono__Auto_Liability_Insurance_Expiration__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Auto_Liability_Insurance_Expiration__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Auto_Liability_Insurance_Provider__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Calendar_Color__c { get; set; }
        [System.Xml.Serialization.XmlElement(DataType = "date", IsNullable = true)]
        public DateTime? renrono__Certification_Expiration__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Certification_Expiration__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Certification_ID__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Certification_Status__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public bool? renrono__Certified_Renovator__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Certified_Renovator__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__City__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Company_Name__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Data_Migration_ID__c { get; set; }
        [System.Xml.Serialization.XmlElement(DataType = "date", IsNullable = true)]
        public DateTime? renrono__Date_of_Birth__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Date_of_Birth__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(DataType = "date", IsNullable = true)]
        public DateTime? renrono__Driver_s_License_Expiration__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Driver_s_License_Expiration__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Driver_s_License_Number__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Driver_s_License_State_Province__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Email_2__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Email__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Emergency_Contact_Name__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Emergency_Contact_Phone__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Emergency_Contact_Relationship__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Employment_Type__c { get; set; }
        [System.Xml.Serialization.XmlElement(DataType = "date", IsNullable = true)]
        public DateTime? renrono__End__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__End__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public bool? renrono__Exclude_from_Automated_Email__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Exclude_from_Automated_Email__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Federal_Tax_ID__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Google_Calendar_Queue__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Helpers__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Home_Phone__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Inbound_Texts1__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Inbound_Texts__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public double? renrono__IsActiveUser__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__IsActiveUser__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Last_Name__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public double? renrono__Latitude__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Latitude__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Lead_Sources__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Legacy_ID__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public double? renrono__Liability_Insurance_Coverage__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Liability_Insurance_Coverage__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(DataType = "date", IsNullable = true)]
        public DateTime? renrono__Liability_Insurance_Expiration__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Liability_Insurance_Expiration__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Liability_Insurance_Provider__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public double? renrono__Longitude__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Longitude__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Market_Segment__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Market_Segments_to_Schedule_Text__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Marketing_Tasks_To_Completed_By__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Mobile_Phone__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Position_Title__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Production_ActivityTo_Assigned_To__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Project_Capabilities__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Project_Expenses__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Project_Tasks__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Project_Template_Activities__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Project_Times__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public double? renrono__Project__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Project__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Projects1__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Projects2__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Projects__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Projects_v2__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Sales_AppointmentTo_Confirmed_By__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Sales_AppointmentTo_Dispatched_By__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Sales_AppointmentTo_Set_By__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Sales_Capabilities__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public double? renrono__Sales__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Sales__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Sales__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__Sales_as_sales_rep_2__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public double? renrono__Score__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Score__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Service_Capabilities__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public double? renrono__Service__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Service__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Social_Security_Number_Encrypted__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Social_Security_Number__c { get; set; }
        [System.Xml.Serialization.XmlElement(DataType = "date", IsNullable = true)]
        public DateTime? renrono__Start__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Start__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__State_Province__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Street_Address_1__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Street_Address_2__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public bool? renrono__TSCA_On_the_Job_Training__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__TSCA_On_the_Job_Training__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult renrono__TestObjects__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__UserName__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__User_Id_Text__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__User__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public User renrono__User__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Work_Phone__c { get; set; }
        [System.Xml.Serialization.XmlElement(DataType = "date", IsNullable = true)]
        public DateTime? renrono__Workers_Comp_Insurance_Expiration__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool renrono__Workers_Comp_Insurance_Expiration__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Workers_Compensation_Insurance_Provider__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string renrono__Zip_Postal_Code__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public double? ixlevo__Balance__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool ixlevo__Balance__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ixlevo__Callback_Assigned_To_Relation__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ixlevo__Callback_Set_By_Relation__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ixlevo__Campaign_Member_Action__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ixlevo__Campaign_Member_Callbacks2__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ixlevo__Campaign_Member_Callbacks__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ixlevo__Campaign_Members3__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ixlevo__Campaign_Members4__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ixlevo__CommCalcs__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ixlevo__Commission_Calculations__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ixlevo__Commissions1__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ixlevo__Direct_Reports__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ixlevo__Hours_and_Wages__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public bool? ixlevo__Marketing_User__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool ixlevo__Marketing_User__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string ixlevo__Reports_To__c { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public renrono__Staff__c ixlevo__Reports_To__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ixlevo__Search_Criterion__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ixlevo__Staff_Account_Transactions__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult ixlevo__Timesheets__r { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public double? ixlevo__Wages_Base__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool ixlevo__Wages_Base__cSpecified { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public double? ixlevo__Wages_Overtime__c { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool ixlevo__Wages_Overtime__cSpecified { get; set; }
    }
}
