#pragma warning disable 1591

namespace DormeVan.WinTruck.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// This is the first per-kind group. The group order is lookup by identifier, lookup by
        /// condition, then save, and later groups mostly keep that order. Declaration order has no
        /// effect on behaviour.
        /// </summary>
        public event GetCJobLogByCJobLogIDCompletedEventHandler GetCJobLogByCJobLogIDCompleted;
        
        public event GetCJobLogByConditionCompletedEventHandler GetCJobLogByConditionCompleted;
        
        /// <summary>
        /// Attaching the same handler twice with += makes it run twice for one notification. Each
        /// -= removes only one of those attachments.
        /// </summary>
        public event SaveCJobLogCompletedEventHandler SaveCJobLogCompleted;
        
        public event GetCJobTypeFeeTypeByCJobTypeFeeTypeIDCompletedEventHandler GetCJobTypeFeeTypeByCJobTypeFeeTypeIDCompleted;
        
        public event GetCJobTypeFeeTypeByConditionCompletedEventHandler GetCJobTypeFeeTypeByConditionCompleted;
        
        public event SaveCJobTypeFeeTypeCompletedEventHandler SaveCJobTypeFeeTypeCompleted;
        
        /// <summary>
        /// In this class, NewCJobTruckID is the only event for getting a new identifier, and it
        /// comes before the rest of the CJobTruck group. No other record kind has a matching event
        /// here.
        /// </summary>
        public event NewCJobTruckIDCompletedEventHandler NewCJobTruckIDCompleted;
        
        public event GetCJobTruckByCJobTruckIDCompletedEventHandler GetCJobTruckByCJobTruckIDCompleted;
        
        public event GetCJobTruckByConditionCompletedEventHandler GetCJobTruckByConditionCompleted;
        
        public event SaveCJobTruckCompletedEventHandler SaveCJobTruckCompleted;
        
        /// <summary>
        /// Pick-up details have their own group, separate from the CJobTruck events above. A
        /// handler on SaveCJobTruckCompleted is never called for a SaveCJobTruckPickInfo
        /// notification.
        /// </summary>
        public event GetCJobTruckPickInfoByCJobTruckPickInfoIDCompletedEventHandler GetCJobTruckPickInfoByCJobTruckPickInfoIDCompleted;
        
        public event GetCJobTruckPickInfoByConditionCompletedEventHandler GetCJobTruckPickInfoByConditionCompleted;
        
        public event SaveCJobTruckPickInfoCompletedEventHandler SaveCJobTruckPickInfoCompleted;
        
        public event GetSClueBySClueIDCompletedEventHandler GetSClueBySClueIDCompleted;
        
        public event GetSClueByConditionCompletedEventHandler GetSClueByConditionCompleted;
        
        public event SaveSClueCompletedEventHandler SaveSClueCompleted;
        
        public event GetSCustomerBySCustomerIDCompletedEventHandler GetSCustomerBySCustomerIDCompleted;
        
        public event GetSCustomerByConditionCompletedEventHandler GetSCustomerByConditionCompleted;
        
        public event SaveSCustomerCompletedEventHandler SaveSCustomerCompleted;
        
        /// <summary>
        /// SaveSCustomer2 is a separate event from SaveSCustomer. Code waiting on one save
        /// notification must subscribe to the event of that exact name, because the two delegate
        /// lists are independent.
        /// </summary>
        public event SaveSCustomer2CompletedEventHandler SaveSCustomer2Completed;
        
        public event GetSCustomerContactBySCustomerContactIDCompletedEventHandler GetSCustomerContactBySCustomerContactIDCompleted;
        
        public event GetSCustomerContactByConditionCompletedEventHandler GetSCustomerContactByConditionCompleted;
        
        public event SaveSCustomerContactCompletedEventHandler SaveSCustomerContactCompleted;
        
        public event GetSFreightApplyBySFreightApplyIDCompletedEventHandler GetSFreightApplyBySFreightApplyIDCompleted;
        
        public event GetSFreightApplyByConditionCompletedEventHandler GetSFreightApplyByConditionCompleted;
        
        /// <summary>
        /// GetSFreightApplyInfo has neither an identifier nor a condition in its name, unlike the
        /// lookups beside it. It is its own event, so handlers for the by-identifier lookup are not
        /// called for it.
        /// </summary>
        public event GetSFreightApplyInfoCompletedEventHandler GetSFreightApplyInfoCompleted;
        
        public event SaveSFreightApplyCompletedEventHandler SaveSFreightApplyCompleted;
        
        public event GetSFreightIssueBySFreightIssueIDCompletedEventHandler GetSFreightIssueBySFreightIssueIDCompleted;
        
        public event GetSFreightIssueByConditionCompletedEventHandler GetSFreightIssueByConditionCompleted;
        
        public event SaveSFreightIssueCompletedEventHandler SaveSFreightIssueCompleted;
        
        public event GetSResourceBySResourceIDCompletedEventHandler GetSResourceBySResourceIDCompleted;
        
        public event GetSResourceByConditionCompletedEventHandler GetSResourceByConditionCompleted;
        
        public event SaveSResourceCompletedEventHandler SaveSResourceCompleted;
        
        public event GetSOpportunityBySOpportunityIDCompletedEventHandler GetSOpportunityBySOpportunityIDCompleted;
        
        public event GetSOpportunityByConditionCompletedEventHandler GetSOpportunityByConditionCompleted;
        
        public event SaveSOpportunityCompletedEventHandler SaveSOpportunityCompleted;
        
        public event GetSCustomerActivityBySCustomerActivityIDCompletedEventHandler GetSCustomerActivityBySCustomerActivityIDCompleted;
        
        public event GetSCustomerActivityByConditionCompletedEventHandler GetSCustomerActivityByConditionCompleted;
        
        public event SaveSCustomerActivityCompletedEventHandler SaveSCustomerActivityCompleted;
        
        /// <summary>
        /// SaveSCustomerActivity2 follows the same pattern as SaveSCustomer2. It is a separate
        /// event next to SaveSCustomerActivity, with its own subscribers.
        /// </summary>
        public event SaveSCustomerActivity2CompletedEventHandler SaveSCustomerActivity2Completed;
        
        public event GetSROBySROIDCompletedEventHandler GetSROBySROIDCompleted;
        
        /// <summary>
        /// GetSROInfoBySROID and GetSROBySROID both take the SRO identifier in their names but are
        /// different events. This group has two lookups by identifier and two saves, SaveSRO and
        /// SaveSRO1.
        /// </summary>
        public event GetSROInfoBySROIDCompletedEventHandler GetSROInfoBySROIDCompleted;
        
        public event GetSROByConditionCompletedEventHandler GetSROByConditionCompleted;
        
        public event SaveSROCompletedEventHandler SaveSROCompleted;
        
        public event SaveSRO1CompletedEventHandler SaveSRO1Completed;
        
        public event GetSROLogBySROLogIDCompletedEventHandler GetSROLogBySROLogIDCompleted;
        
        public event GetSROLogByConditionCompletedEventHandler GetSROLogByConditionCompleted;
        
        public event SaveSROLogCompletedEventHandler SaveSROLogCompleted;
        
        public event GetSAddOnFeeBySAddOnFeeIDCompletedEventHandler GetSAddOnFeeBySAddOnFeeIDCompleted;
        
        public event GetSAddOnFeeByConditionCompletedEventHandler GetSAddOnFeeByConditionCompleted;
        
        /// <summary>
        /// In this group the variant save, SaveSAddOnFee2, is declared before SaveSAddOnFee. That
        /// is the reverse of the customer and activity groups, and it changes nothing at run time.
        /// </summary>
        public event SaveSAddOnFee2CompletedEventHandler SaveSAddOnFee2Completed;
        
        public event SaveSAddOnFeeCompletedEventHandler SaveSAddOnFeeCompleted;
        
        /// <summary>
        /// The rate groups (SRateLCL, SRateSeaDetail) and the destination fee groups that follow
        /// each keep the plain three-event shape with no variants.
        /// </summary>
        public event GetSRateLCLBySRateLCLIDCompletedEventHandler GetSRateLCLBySRateLCLIDCompleted;
        
        public event GetSRateLCLByConditionCompletedEventHandler GetSRateLCLByConditionCompleted;
        
        public event SaveSRateLCLCompletedEventHandler SaveSRateLCLCompleted;
        
        public event GetSRateSeaDetailBySRateSeaDetailIDCompletedEventHandler GetSRateSeaDetailBySRateSeaDetailIDCompleted;
        
        public event GetSRateSeaDetailByConditionCompletedEventHandler GetSRateSeaDetailByConditionCompleted;
        
        public event SaveSRateSeaDetailCompletedEventHandler SaveSRateSeaDetailCompleted;
        
        public event GetSDestinationFeeDetailBySDestinationFeeDetailIDCompletedEventHandler GetSDestinationFeeDetailBySDestinationFeeDetailIDCompleted;
        
        public event GetSDestinationFeeDetailByConditionCompletedEventHandler GetSDestinationFeeDetailByConditionCompleted;
        
        public event SaveSDestinationFeeDetailCompletedEventHandler SaveSDestinationFeeDetailCompleted;
        
        /// <summary>
        /// The SDestinationFee group comes after its SDestinationFeeDetail group and is independent
        /// of it. Subscribing to one group's events does not subscribe to the other's.
        /// </summary>
        public event GetSDestinationFeeBySDestinationFeeIDCompletedEventHandler GetSDestinationFeeBySDestinationFeeIDCompleted;
        
        public event GetSDestinationFeeByConditionCompletedEventHandler GetSDestinationFeeByConditionCompleted;
        
        public event SaveSDestinationFeeCompletedEventHandler SaveSDestinationFeeCompleted;
        
        /// <summary>
        /// OfficialFile is the only group without the S or C prefix. Its three events follow the
        /// same identifier, condition, save order.
        /// </summary>
        public event GetOfficialFileByOfficialFileIDCompletedEventHandler GetOfficialFileByOfficialFileIDCompleted;
        
        public event GetOfficialFileByConditionCompletedEventHandler GetOfficialFileByConditionCompleted;
        
        public event SaveOfficialFileCompletedEventHandler SaveOfficialFileCompleted;
        
        public event GetSPlansBySPlansIDCompletedEventHandler GetSPlansBySPlansIDCompleted;
        
        public event GetSPlansByConditionCompletedEventHandler GetSPlansByConditionCompleted;
        
        /// <summary>
        /// Every event's delegate type must be visible in this namespace or through its using
        /// directives, or the class does not compile. This applies to any event added after this
        /// last one.
        /// </summary>
        public event SaveSPlansCompletedEventHandler SaveSPlansCompleted;
    }
}

#pragma warning restore 1591
