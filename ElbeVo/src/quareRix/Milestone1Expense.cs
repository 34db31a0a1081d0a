using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ElbeVo.quareRix
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9221.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class renrono__Milestone1_Milestone__History : sObject
    {
        [XmlElement(IsNullable = true)]
        public sObject CreatedBy { get; set; }

        [XmlElement(IsNullable = true)]
        public string CreatedById { get; set; }

        [XmlElement(IsNullable = true)]
        public DateTime? CreatedDate { get; set; }

        [XmlIgnore]
        public bool CreatedDateSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string DataType { get; set; }

        [XmlElement(IsNullable = true)]
        public string Field { get; set; }

        [XmlElement(IsNullable = true)]
        public bool? IsDeleted { get; set; }

        [XmlIgnore]
        public bool IsDeletedSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public object NewValue { get; set; }

        [XmlElement(IsNullable = true)]
        public object OldValue { get; set; }

        [XmlElement(IsNullable = true)]
        public renrono__Milestone1_Milestone__c Parent { get; set; }

        [XmlElement(IsNullable = true)]
        public string ParentId { get; set; }

        public renrono__Milestone1_Milestone__History()
        {
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9221.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class renrono__Milestone1_Expense__c : sObject
    {
        [XmlElement(IsNullable = true)]
        public QueryResult ApprovalSubmissions { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult ApprovalWorkItems { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult AttachedContentDocuments { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult Attachments { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult CombinedAttachments { get; set; }

        [XmlElement(IsNullable = true)]
        public PartnerNetworkConnection ConnectionReceived { get; set; }

        [XmlElement(IsNullable = true)]
        public string ConnectionReceivedId { get; set; }

        [XmlElement(IsNullable = true)]
        public PartnerNetworkConnection ConnectionSent { get; set; }

        [XmlElement(IsNullable = true)]
        public string ConnectionSentId { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult ContactRequests { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult ContentDocumentLinks { get; set; }

        [XmlElement(IsNullable = true)]
        public User CreatedBy { get; set; }

        [XmlElement(IsNullable = true)]
        public string CreatedById { get; set; }

        [XmlElement(IsNullable = true)]
        public DateTime? CreatedDate { get; set; }

        [XmlIgnore]
        public bool CreatedDateSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult DestinationFinanceTransactions { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult DuplicateRecordItems { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult FeedSubscriptionsForEntity { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult FinanceBalanceSnapshots { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult FinanceTransactions { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult FlowOrchestrationWorkItems { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult Histories { get; set; }

        [XmlElement(IsNullable = true)]
        public bool? IsDeleted { get; set; }

        [XmlIgnore]
        public bool IsDeletedSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public User LastModifiedBy { get; set; }

        [XmlElement(IsNullable = true)]
        public string LastModifiedById { get; set; }

        [XmlElement(IsNullable = true)]
        public DateTime? LastModifiedDate { get; set; }

        [XmlIgnore]
        public bool LastModifiedDateSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public DateTime? LastReferencedDate { get; set; }

        [XmlIgnore]
        public bool LastReferencedDateSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public DateTime? LastViewedDate { get; set; }

        [XmlIgnore]
        public bool LastViewedDateSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult LookedUpFromActivities { get; set; }

        [XmlElement(IsNullable = true)]
        public string Name { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult NetworkUserHistoryRecentToRecord { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult Notes { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult NotesAndAttachments { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult ParentEntities { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult ParentFinanceTransactions { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult ProcessExceptions { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult ProcessInstances { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult ProcessSteps { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult RecordActionHistories { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult RecordActions { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult RecordAssociatedGroups { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult SourceFinanceTransactions { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult SurveySubjectEntities { get; set; }

        [XmlElement(IsNullable = true)]
        public DateTime? SystemModstamp { get; set; }

        [XmlIgnore]
        public bool SystemModstampSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult TopicAssignments { get; set; }

        [XmlElement(IsNullable = true)]
        public QueryResult UserDefinedLabelAssignments { get; set; }

        [XmlElement(IsNullable = true)]
        public UserRecordAccess UserRecordAccess { get; set; }

        [XmlElement(IsNullable = true)]
        public double? renrono__Amount__c { get; set; }

        [XmlIgnore]
        public bool renrono__Amount__cSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string renrono__Data_Migration_ID__c { get; set; }

        [XmlElement(DataType = "date", IsNullable = true)]
        public DateTime? renrono__Date_Incurred__c { get; set; }

        [XmlIgnore]
        public bool renrono__Date_Incurred__cSpecified { get; set; }

        [XmlElement(DataType = "date", IsNullable = true)]
        public DateTime? renrono__Date_Paid__c { get; set; }

        [XmlIgnore]
        public bool renrono__Date_Paid__cSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string renrono__Description__c { get; set; }

        [XmlElement(IsNullable = true)]
        public string renrono__Expense_Type__c { get; set; }

        [XmlElement(IsNullable = true)]
        public string renrono__Help_Documentation__c { get; set; }

        [XmlElement(IsNullable = true)]
        public string renrono__Incurred_By__c { get; set; }

        [XmlElement(IsNullable = true)]
        public renrono__Staff__c renrono__Incurred_By__r { get; set; }

        [XmlElement(IsNullable = true)]
        public string renrono__Payment_Method__c { get; set; }

        [XmlElement(IsNullable = true)]
        public string renrono__Project_Task__c { get; set; }

        [XmlElement(IsNullable = true)]
        public renrono__Milestone1_Task__c renrono__Project_Task__r { get; set; }

        [XmlElement(IsNullable = true)]
        public string renrono__Short_ID__c { get; set; }

        public renrono__Milestone1_Expense__c()
        {
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9221.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class renrono__Milestone1_Expense__History : sObject
    {
        [XmlElement(IsNullable = true)]
        public sObject CreatedBy { get; set; }

        [XmlElement(IsNullable = true)]
        public string CreatedById { get; set; }

        [XmlElement(IsNullable = true)]
        public DateTime? CreatedDate { get; set; }

        [XmlIgnore]
        public bool CreatedDateSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string DataType { get; set; }

        [XmlElement(IsNullable = true)]
        public string Field { get; set; }

        [XmlElement(IsNullable = true)]
        public bool? IsDeleted { get; set; }

        [XmlIgnore]
        public bool IsDeletedSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public object NewValue { get; set; }

        [XmlElement(IsNullable = true)]
        public object OldValue { get; set; }

        [XmlElement(IsNullable = true)]
        public renrono__Milestone1_Expense__c Parent { get; set; }

        [XmlElement(IsNullable = true)]
        public string ParentId { get; set; }

        public renrono__Milestone1_Expense__History()
        {
        }
    }
}
