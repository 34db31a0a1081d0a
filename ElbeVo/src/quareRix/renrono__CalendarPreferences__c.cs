using System.Xml.Serialization;
using System;

namespace ElbeVo.quareRix
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class renrono__CalendarPreferences__c : sObject
    {
        private QueryResult approvalSubmissionsField;

        private QueryResult approvalWorkItemsField;

        private QueryResult attachedContentDocumentsField;

        private QueryResult combinedAttachmentsField;

        private QueryResult contactRequestsField;

        private QueryResult contentDocumentLinksField;

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private QueryResult destinationFinanceTransactionsField;

        private QueryResult duplicateRecordItemsField;

        private QueryResult feedSubscriptionsForEntityField;

        private QueryResult financeBalanceSnapshotsField;

        private QueryResult financeTransactionsField;

        private QueryResult flowOrchestrationWorkItemsField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private QueryResult lookedUpFromActivitiesField;

        private string nameField;

        private QueryResult networkUserHistoryRecentToRecordField;

        private QueryResult parentEntitiesField;

        private QueryResult parentFinanceTransactionsField;

        private QueryResult processExceptionsField;

        private QueryResult processInstancesField;

        private QueryResult processStepsField;

        private QueryResult recordActionHistoriesField;

        private QueryResult recordActionsField;

        private QueryResult recordAssociatedGroupsField;

        private sObject setupOwnerField;

        private string setupOwnerIdField;

        private QueryResult sourceFinanceTransactionsField;

        private QueryResult surveySubjectEntitiesField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private QueryResult topicAssignmentsField;

        private QueryResult userDefinedLabelAssignmentsField;

        private UserRecordAccess userRecordAccessField;

        private System.Nullable<bool> renrono__Appt_Title_Show_Address__cField;

        private bool renrono__Appt_Title_Show_Address__cFieldSpecified;

        private System.Nullable<bool> renrono__Appt_Title_Show_Appt_Custom__cField;

        private bool renrono__Appt_Title_Show_Appt_Custom__cFieldSpecified;

        private System.Nullable<bool> renrono__Appt_Title_Show_City__cField;

        private bool renrono__Appt_Title_Show_City__cFieldSpecified;

        private System.Nullable<bool> renrono__Appt_Title_Show_Components__cField;

        private bool renrono__Appt_Title_Show_Components__cFieldSpecified;

        private System.Nullable<bool> renrono__Appt_Title_Show_Distance_to_Next_Appt__cField;

        private bool renrono__Appt_Title_Show_Distance_to_Next_Appt__cFieldSpecified;

        private System.Nullable<bool> renrono__Appt_Title_Show_Phone__cField;

        private bool renrono__Appt_Title_Show_Phone__cFieldSpecified;

        private System.Nullable<bool> renrono__Appt_Title_Show_Prospect__cField;

        private bool renrono__Appt_Title_Show_Prospect__cFieldSpecified;

        private System.Nullable<bool> renrono__Appt_Title_Show_Zip__cField;

        private bool renrono__Appt_Title_Show_Zip__cFieldSpecified;

        private System.Nullable<bool> renrono__Project_Activity_Record_Owner_Time_Zone__cField;

        private bool renrono__Project_Activity_Record_Owner_Time_Zone__cFieldSpecified;

        private System.Nullable<bool> renrono__Project_Title_Show_Address__cField;

        private bool renrono__Project_Title_Show_Address__cFieldSpecified;

        private System.Nullable<bool> renrono__Project_Title_Show_City__cField;

        private bool renrono__Project_Title_Show_City__cFieldSpecified;

        private System.Nullable<bool> renrono__Project_Title_Show_Job_Type__cField;

        private bool renrono__Project_Title_Show_Job_Type__cFieldSpecified;

        private System.Nullable<bool> renrono__Project_Title_Show_Phone__cField;

        private bool renrono__Project_Title_Show_Phone__cFieldSpecified;

        private System.Nullable<bool> renrono__Project_Title_Show_Project_Custom__cField;

        private bool renrono__Project_Title_Show_Project_Custom__cFieldSpecified;

        private System.Nullable<bool> renrono__Project_Title_Show_Prospect__cField;

        private bool renrono__Project_Title_Show_Prospect__cFieldSpecified;

        private System.Nullable<bool> renrono__Project_Title_Show_Zip__cField;

        private bool renrono__Project_Title_Show_Zip__cFieldSpecified;

        private System.Nullable<bool> renrono__Show_Staff_Scores__cField;

        private bool renrono__Show_Staff_Scores__cFieldSpecified;

        private System.Nullable<bool> renrono__Sort_Staff_by_Score__cField;

        private bool renrono__Sort_Staff_by_Score__cFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult ApprovalSubmissions
        {
            get => this.approvalSubmissionsField;
            set => this.approvalSubmissionsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult ApprovalWorkItems
        {
            get => this.approvalWorkItemsField;
            set => this.approvalWorkItemsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult AttachedContentDocuments
        {
            get => this.attachedContentDocumentsField;
            set => this.attachedContentDocumentsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult CombinedAttachments
        {
            get => this.combinedAttachmentsField;
            set => this.combinedAttachmentsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult ContactRequests
        {
            get => this.contactRequestsField;
            set => this.contactRequestsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult ContentDocumentLinks
        {
            get => this.contentDocumentLinksField;
            set => this.contentDocumentLinksField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public User CreatedBy
        {
            get => this.createdByField;
            set => this.createdByField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CreatedById
        {
            get => this.createdByIdField;
            set => this.createdByIdField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get => this.createdDateField;
            set => this.createdDateField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified
        {
            get => this.createdDateFieldSpecified;
            set => this.createdDateFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult DestinationFinanceTransactions
        {
            get => this.destinationFinanceTransactionsField;
            set => this.destinationFinanceTransactionsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult DuplicateRecordItems
        {
            get => this.duplicateRecordItemsField;
            set => this.duplicateRecordItemsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult FeedSubscriptionsForEntity
        {
            get => this.feedSubscriptionsForEntityField;
            set => this.feedSubscriptionsForEntityField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult FinanceBalanceSnapshots
        {
            get => this.financeBalanceSnapshotsField;
            set => this.financeBalanceSnapshotsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult FinanceTransactions
        {
            get => this.financeTransactionsField;
            set => this.financeTransactionsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult FlowOrchestrationWorkItems
        {
            get => this.flowOrchestrationWorkItemsField;
            set => this.flowOrchestrationWorkItemsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDeleted
        {
            get => this.isDeletedField;
            set => this.isDeletedField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified
        {
            get => this.isDeletedFieldSpecified;
            set => this.isDeletedFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public User LastModifiedBy
        {
            get => this.lastModifiedByField;
            set => this.lastModifiedByField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LastModifiedById
        {
            get => this.lastModifiedByIdField;
            set => this.lastModifiedByIdField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get => this.lastModifiedDateField;
            set => this.lastModifiedDateField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified
        {
            get => this.lastModifiedDateFieldSpecified;
            set => this.lastModifiedDateFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult LookedUpFromActivities
        {
            get => this.lookedUpFromActivitiesField;
            set => this.lookedUpFromActivitiesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name
        {
            get => this.nameField;
            set => this.nameField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult NetworkUserHistoryRecentToRecord
        {
            get => this.networkUserHistoryRecentToRecordField;
            set => this.networkUserHistoryRecentToRecordField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult ParentEntities
        {
            get => this.parentEntitiesField;
            set => this.parentEntitiesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult ParentFinanceTransactions
        {
            get => this.parentFinanceTransactionsField;
            set => this.parentFinanceTransactionsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult ProcessExceptions
        {
            get => this.processExceptionsField;
            set => this.processExceptionsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult ProcessInstances
        {
            get => this.processInstancesField;
            set => this.processInstancesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult ProcessSteps
        {
            get => this.processStepsField;
            set => this.processStepsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult RecordActionHistories
        {
            get => this.recordActionHistoriesField;
            set => this.recordActionHistoriesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult RecordActions
        {
            get => this.recordActionsField;
            set => this.recordActionsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult RecordAssociatedGroups
        {
            get => this.recordAssociatedGroupsField;
            set => this.recordAssociatedGroupsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public sObject SetupOwner
        {
            get => this.setupOwnerField;
            set => this.setupOwnerField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SetupOwnerId
        {
            get => this.setupOwnerIdField;
            set => this.setupOwnerIdField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult SourceFinanceTransactions
        {
            get => this.sourceFinanceTransactionsField;
            set => this.sourceFinanceTransactionsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult SurveySubjectEntities
        {
            get => this.surveySubjectEntitiesField;
            set => this.surveySubjectEntitiesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get => this.systemModstampField;
            set => this.systemModstampField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified
        {
            get => this.systemModstampFieldSpecified;
            set => this.systemModstampFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult TopicAssignments
        {
            get => this.topicAssignmentsField;
            set => this.topicAssignmentsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public QueryResult UserDefinedLabelAssignments
        {
            get => this.userDefinedLabelAssignmentsField;
            set => this.userDefinedLabelAssignmentsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public UserRecordAccess UserRecordAccess
        {
            get => this.userRecordAccessField;
            set => this.userRecordAccessField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Appt_Title_Show_Address__c
        {
            get => this.renrono__Appt_Title_Show_Address__cField;
            set => this.renrono__Appt_Title_Show_Address__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appt_Title_Show_Address__cSpecified
        {
            get => this.renrono__Appt_Title_Show_Address__cFieldSpecified;
            set => this.renrono__Appt_Title_Show_Address__cFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Appt_Title_Show_Appt_Custom__c
        {
            get => this.renrono__Appt_Title_Show_Appt_Custom__cField;
            set => this.renrono__Appt_Title_Show_Appt_Custom__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appt_Title_Show_Appt_Custom__cSpecified
        {
            get => this.renrono__Appt_Title_Show_Appt_Custom__cFieldSpecified;
            set => this.renrono__Appt_Title_Show_Appt_Custom__cFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Appt_Title_Show_City__c
        {
            get => this.renrono__Appt_Title_Show_City__cField;
            set => this.renrono__Appt_Title_Show_City__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appt_Title_Show_City__cSpecified
        {
            get => this.renrono__Appt_Title_Show_City__cFieldSpecified;
            set => this.renrono__Appt_Title_Show_City__cFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Appt_Title_Show_Components__c
        {
            get => this.renrono__Appt_Title_Show_Components__cField;
            set => this.renrono__Appt_Title_Show_Components__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appt_Title_Show_Components__cSpecified
        {
            get => this.renrono__Appt_Title_Show_Components__cFieldSpecified;
            set => this.renrono__Appt_Title_Show_Components__cFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Appt_Title_Show_Distance_to_Next_Appt__c
        {
            get => this.renrono__Appt_Title_Show_Distance_to_Next_Appt__cField;
            set => this.renrono__Appt_Title_Show_Distance_to_Next_Appt__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appt_Title_Show_Distance_to_Next_Appt__cSpecified
        {
            get => this.renrono__Appt_Title_Show_Distance_to_Next_Appt__cFieldSpecified;
            set => this.renrono__Appt_Title_Show_Distance_to_Next_Appt__cFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Appt_Title_Show_Phone__c
        {
            get => this.renrono__Appt_Title_Show_Phone__cField;
            set => this.renrono__Appt_Title_Show_Phone__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appt_Title_Show_Phone__cSpecified
        {
            get => this.renrono__Appt_Title_Show_Phone__cFieldSpecified;
            set => this.renrono__Appt_Title_Show_Phone__cFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Appt_Title_Show_Prospect__c
        {
            get => this.renrono__Appt_Title_Show_Prospect__cField;
            set => this.renrono__Appt_Title_Show_Prospect__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appt_Title_Show_Prospect__cSpecified
        {
            get => this.renrono__Appt_Title_Show_Prospect__cFieldSpecified;
            set => this.renrono__Appt_Title_Show_Prospect__cFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Appt_Title_Show_Zip__c
        {
            get => this.renrono__Appt_Title_Show_Zip__cField;
            set => this.renrono__Appt_Title_Show_Zip__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Appt_Title_Show_Zip__cSpecified
        {
            get => this.renrono__Appt_Title_Show_Zip__cFieldSpecified;
            set => this.renrono__Appt_Title_Show_Zip__cFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Project_Activity_Record_Owner_Time_Zone__c
        {
            get => this.renrono__Project_Activity_Record_Owner_Time_Zone__cField;
            set => this.renrono__Project_Activity_Record_Owner_Time_Zone__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Project_Activity_Record_Owner_Time_Zone__cSpecified
        {
            get => this.renrono__Project_Activity_Record_Owner_Time_Zone__cFieldSpecified;
            set => this.renrono__Project_Activity_Record_Owner_Time_Zone__cFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Project_Title_Show_Address__c
        {
            get => this.renrono__Project_Title_Show_Address__cField;
            set => this.renrono__Project_Title_Show_Address__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Project_Title_Show_Address__cSpecified
        {
            get => this.renrono__Project_Title_Show_Address__cFieldSpecified;
            set => this.renrono__Project_Title_Show_Address__cFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Project_Title_Show_City__c
        {
            get => this.renrono__Project_Title_Show_City__cField;
            set => this.renrono__Project_Title_Show_City__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Project_Title_Show_City__cSpecified
        {
            get => this.renrono__Project_Title_Show_City__cFieldSpecified;
            set => this.renrono__Project_Title_Show_City__cFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Project_Title_Show_Job_Type__c
        {
            get => this.renrono__Project_Title_Show_Job_Type__cField;
            set => this.renrono__Project_Title_Show_Job_Type__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Project_Title_Show_Job_Type__cSpecified
        {
            get => this.renrono__Project_Title_Show_Job_Type__cFieldSpecified;
            set => this.renrono__Project_Title_Show_Job_Type__cFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Project_Title_Show_Phone__c
        {
            get => this.renrono__Project_Title_Show_Phone__cField;
            set => this.renrono__Project_Title_Show_Phone__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Project_Title_Show_Phone__cSpecified
        {
            get => this.renrono__Project_Title_Show_Phone__cFieldSpecified;
            set => this.renrono__Project_Title_Show_Phone__cFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Project_Title_Show_Project_Custom__c
        {
            get => this.renrono__Project_Title_Show_Project_Custom__cField;
            set => this.renrono__Project_Title_Show_Project_Custom__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Project_Title_Show_Project_Custom__cSpecified
        {
            get => this.renrono__Project_Title_Show_Project_Custom__cFieldSpecified;
            set => this.renrono__Project_Title_Show_Project_Custom__cFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Project_Title_Show_Prospect__c
        {
            get => this.renrono__Project_Title_Show_Prospect__cField;
            set => this.renrono__Project_Title_Show_Prospect__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Project_Title_Show_Prospect__cSpecified
        {
            get => this.renrono__Project_Title_Show_Prospect__cFieldSpecified;
            set => this.renrono__Project_Title_Show_Prospect__cFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Project_Title_Show_Zip__c
        {
            get => this.renrono__Project_Title_Show_Zip__cField;
            set => this.renrono__Project_Title_Show_Zip__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Project_Title_Show_Zip__cSpecified
        {
            get => this.renrono__Project_Title_Show_Zip__cFieldSpecified;
            set => this.renrono__Project_Title_Show_Zip__cFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Show_Staff_Scores__c
        {
            get => this.renrono__Show_Staff_Scores__cField;
            set => this.renrono__Show_Staff_Scores__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Show_Staff_Scores__cSpecified
        {
            get => this.renrono__Show_Staff_Scores__cFieldSpecified;
            set => this.renrono__Show_Staff_Scores__cFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> renrono__Sort_Staff_by_Score__c
        {
            get => this.renrono__Sort_Staff_by_Score__cField;
            set => this.renrono__Sort_Staff_by_Score__cField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renrono__Sort_Staff_by_Score__cSpecified
        {
            get => this.renrono__Sort_Staff_by_Score__cFieldSpecified;
            set => this.renrono__Sort_Staff_by_Score__cFieldSpecified = value;
        }
    }
}
