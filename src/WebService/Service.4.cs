namespace DormeVan.WinTruck.WebService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event GetCJobLogByCJobLogIDCompletedEventHandler GetCJobLogByCJobLogIDCompleted;
        
        /// <remarks/>
        public event GetCJobLogByConditionCompletedEventHandler GetCJobLogByConditionCompleted;
        
        /// <remarks/>
        public event SaveCJobLogCompletedEventHandler SaveCJobLogCompleted;
        
        /// <remarks/>
        public event GetCJobTypeFeeTypeByCJobTypeFeeTypeIDCompletedEventHandler GetCJobTypeFeeTypeByCJobTypeFeeTypeIDCompleted;
        
        /// <remarks/>
        public event GetCJobTypeFeeTypeByConditionCompletedEventHandler GetCJobTypeFeeTypeByConditionCompleted;
        
        /// <remarks/>
        public event SaveCJobTypeFeeTypeCompletedEventHandler SaveCJobTypeFeeTypeCompleted;
        
        /// <remarks/>
        public event NewCJobTruckIDCompletedEventHandler NewCJobTruckIDCompleted;
        
        /// <remarks/>
        public event GetCJobTruckByCJobTruckIDCompletedEventHandler GetCJobTruckByCJobTruckIDCompleted;
        
        /// <remarks/>
        public event GetCJobTruckByConditionCompletedEventHandler GetCJobTruckByConditionCompleted;
        
        /// <remarks/>
        public event SaveCJobTruckCompletedEventHandler SaveCJobTruckCompleted;
        
        /// <remarks/>
        public event GetCJobTruckPickInfoByCJobTruckPickInfoIDCompletedEventHandler GetCJobTruckPickInfoByCJobTruckPickInfoIDCompleted;
        
        /// <remarks/>
        public event GetCJobTruckPickInfoByConditionCompletedEventHandler GetCJobTruckPickInfoByConditionCompleted;
        
        /// <remarks/>
        public event SaveCJobTruckPickInfoCompletedEventHandler SaveCJobTruckPickInfoCompleted;
        
        /// <remarks/>
        public event GetSClueBySClueIDCompletedEventHandler GetSClueBySClueIDCompleted;
        
        /// <remarks/>
        public event GetSClueByConditionCompletedEventHandler GetSClueByConditionCompleted;
        
        /// <remarks/>
        public event SaveSClueCompletedEventHandler SaveSClueCompleted;
        
        /// <remarks/>
        public event GetSCustomerBySCustomerIDCompletedEventHandler GetSCustomerBySCustomerIDCompleted;
        
        /// <remarks/>
        public event GetSCustomerByConditionCompletedEventHandler GetSCustomerByConditionCompleted;
        
        /// <remarks/>
        public event SaveSCustomerCompletedEventHandler SaveSCustomerCompleted;
        
        /// <remarks/>
        public event SaveSCustomer2CompletedEventHandler SaveSCustomer2Completed;
        
        /// <remarks/>
        public event GetSCustomerContactBySCustomerContactIDCompletedEventHandler GetSCustomerContactBySCustomerContactIDCompleted;
        
        /// <remarks/>
        public event GetSCustomerContactByConditionCompletedEventHandler GetSCustomerContactByConditionCompleted;
        
        /// <remarks/>
        public event SaveSCustomerContactCompletedEventHandler SaveSCustomerContactCompleted;
        
        /// <remarks/>
        public event GetSFreightApplyBySFreightApplyIDCompletedEventHandler GetSFreightApplyBySFreightApplyIDCompleted;
        
        /// <remarks/>
        public event GetSFreightApplyByConditionCompletedEventHandler GetSFreightApplyByConditionCompleted;
        
        /// <remarks/>
        public event GetSFreightApplyInfoCompletedEventHandler GetSFreightApplyInfoCompleted;
        
        /// <remarks/>
        public event SaveSFreightApplyCompletedEventHandler SaveSFreightApplyCompleted;
        
        /// <remarks/>
        public event GetSFreightIssueBySFreightIssueIDCompletedEventHandler GetSFreightIssueBySFreightIssueIDCompleted;
        
        /// <remarks/>
        public event GetSFreightIssueByConditionCompletedEventHandler GetSFreightIssueByConditionCompleted;
        
        /// <remarks/>
        public event SaveSFreightIssueCompletedEventHandler SaveSFreightIssueCompleted;
        
        /// <remarks/>
        public event GetSResourceBySResourceIDCompletedEventHandler GetSResourceBySResourceIDCompleted;
        
        /// <remarks/>
        public event GetSResourceByConditionCompletedEventHandler GetSResourceByConditionCompleted;
        
        /// <remarks/>
        public event SaveSResourceCompletedEventHandler SaveSResourceCompleted;
        
        /// <remarks/>
        public event GetSOpportunityBySOpportunityIDCompletedEventHandler GetSOpportunityBySOpportunityIDCompleted;
        
        /// <remarks/>
        public event GetSOpportunityByConditionCompletedEventHandler GetSOpportunityByConditionCompleted;
        
        /// <remarks/>
        public event SaveSOpportunityCompletedEventHandler SaveSOpportunityCompleted;
        
        /// <remarks/>
        public event GetSCustomerActivityBySCustomerActivityIDCompletedEventHandler GetSCustomerActivityBySCustomerActivityIDCompleted;
        
        /// <remarks/>
        public event GetSCustomerActivityByConditionCompletedEventHandler GetSCustomerActivityByConditionCompleted;
        
        /// <remarks/>
        public event SaveSCustomerActivityCompletedEventHandler SaveSCustomerActivityCompleted;
        
        /// <remarks/>
        public event SaveSCustomerActivity2CompletedEventHandler SaveSCustomerActivity2Completed;
        
        /// <remarks/>
        public event GetSROBySROIDCompletedEventHandler GetSROBySROIDCompleted;
        
        /// <remarks/>
        public event GetSROInfoBySROIDCompletedEventHandler GetSROInfoBySROIDCompleted;
        
        /// <remarks/>
        public event GetSROByConditionCompletedEventHandler GetSROByConditionCompleted;
        
        /// <remarks/>
        public event SaveSROCompletedEventHandler SaveSROCompleted;
        
        /// <remarks/>
        public event SaveSRO1CompletedEventHandler SaveSRO1Completed;
        
        /// <remarks/>
        public event GetSROLogBySROLogIDCompletedEventHandler GetSROLogBySROLogIDCompleted;
        
        /// <remarks/>
        public event GetSROLogByConditionCompletedEventHandler GetSROLogByConditionCompleted;
        
        /// <remarks/>
        public event SaveSROLogCompletedEventHandler SaveSROLogCompleted;
        
        /// <remarks/>
        public event GetSAddOnFeeBySAddOnFeeIDCompletedEventHandler GetSAddOnFeeBySAddOnFeeIDCompleted;
        
        /// <remarks/>
        public event GetSAddOnFeeByConditionCompletedEventHandler GetSAddOnFeeByConditionCompleted;
        
        /// <remarks/>
        public event SaveSAddOnFee2CompletedEventHandler SaveSAddOnFee2Completed;
        
        /// <remarks/>
        public event SaveSAddOnFeeCompletedEventHandler SaveSAddOnFeeCompleted;
        
        /// <remarks/>
        public event GetSRateLCLBySRateLCLIDCompletedEventHandler GetSRateLCLBySRateLCLIDCompleted;
        
        /// <remarks/>
        public event GetSRateLCLByConditionCompletedEventHandler GetSRateLCLByConditionCompleted;
        
        /// <remarks/>
        public event SaveSRateLCLCompletedEventHandler SaveSRateLCLCompleted;
        
        /// <remarks/>
        public event GetSRateSeaDetailBySRateSeaDetailIDCompletedEventHandler GetSRateSeaDetailBySRateSeaDetailIDCompleted;
        
        /// <remarks/>
        public event GetSRateSeaDetailByConditionCompletedEventHandler GetSRateSeaDetailByConditionCompleted;
        
        /// <remarks/>
        public event SaveSRateSeaDetailCompletedEventHandler SaveSRateSeaDetailCompleted;
        
        /// <remarks/>
        public event GetSDestinationFeeDetailBySDestinationFeeDetailIDCompletedEventHandler GetSDestinationFeeDetailBySDestinationFeeDetailIDCompleted;
        
        /// <remarks/>
        public event GetSDestinationFeeDetailByConditionCompletedEventHandler GetSDestinationFeeDetailByConditionCompleted;
        
        /// <remarks/>
        public event SaveSDestinationFeeDetailCompletedEventHandler SaveSDestinationFeeDetailCompleted;
        
        /// <remarks/>
        public event GetSDestinationFeeBySDestinationFeeIDCompletedEventHandler GetSDestinationFeeBySDestinationFeeIDCompleted;
        
        /// <remarks/>
        public event GetSDestinationFeeByConditionCompletedEventHandler GetSDestinationFeeByConditionCompleted;
        
        /// <remarks/>
        public event SaveSDestinationFeeCompletedEventHandler SaveSDestinationFeeCompleted;
        
        /// <remarks/>
        public event GetOfficialFileByOfficialFileIDCompletedEventHandler GetOfficialFileByOfficialFileIDCompleted;
        
        /// <remarks/>
        public event GetOfficialFileByConditionCompletedEventHandler GetOfficialFileByConditionCompleted;
        
        /// <remarks/>
        public event SaveOfficialFileCompletedEventHandler SaveOfficialFileCompleted;
        
        /// <remarks/>
        public event GetSPlansBySPlansIDCompletedEventHandler GetSPlansBySPlansIDCompleted;
        
        /// <remarks/>
        public event GetSPlansByConditionCompletedEventHandler GetSPlansByConditionCompleted;
        
        /// <remarks/>
        public event SaveSPlansCompletedEventHandler SaveSPlansCompleted;
    }
}
