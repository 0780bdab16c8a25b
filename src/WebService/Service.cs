#pragma warning disable 1591

/*
 * Configures a SOAP client for one service address and keeps default Windows credentials in step
 * with that address as it changes. The constructor sets the starting address and records in a
 * shared flag whether default credentials were chosen automatically or by the caller. The Url
 * setter reads that flag to turn default credentials off when moving from a local address to a
 * non-local one. The UseDefaultCredentials setter marks any choice as explicit, so later address
 * changes leave it alone. The credential header property stores the header object, and the events
 * give callers one subscription point per service operation.
 */
/*
 * Declares one completion event per remote operation on a SOAP client proxy class that derives
 * from SoapHttpClientProtocol. The events are grouped by record type, and most groups follow a
 * fixed pattern: a lookup by ID, a lookup by condition and a save, with extra ID generators,
 * queries and numbered variants in some groups. Each is a field-like event, so it holds null until
 * something subscribes. Each proxy instance keeps its own invocation list for every event, so a
 * handler attached to one instance hears nothing from another instance.
 */
namespace DormeVan.WinTruck.WebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private CredentialSoapHeader credentialSoapHeaderValueField;
        
        private System.Threading.SendOrPostCallback SaveHKEBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKEGoodsByHKEGoodsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKEGoodsByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHKEGoodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewHKEOrderIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKEOrderByHKEOrderIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKEOrderByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback GetHKEVOrderByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveHKEOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHKEOrder2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKETruckByHKETruckIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKETruckByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHKETruckOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewHKEDispatchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKEDispatchByHKEDispatchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKEDispatchByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHKEDispatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHKEDispatch2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectVersionByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveObjectVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyOperatorIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperatorByOperatorIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperatorRoleByOperatorIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperatorRoleByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperatorByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryOperatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOperatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperatorDefaultWindowByOperatorDefaultWindowIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperatorDefaultWindowByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOperatorDefaultWindowOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOrderFormIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormByOrderFormIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryOrderFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback FinishOrderFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrderFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrderFormCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormBalanceByOrderFormBalanceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrderFormBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormPickInfoByOrderFormPickInfoIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderFormPickInfoByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOrderFormPickInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortByPortIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPortByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPortOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePortOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReadFlagByReadFlagIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReadFlagByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveReadFlagOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemindItemByRemindItemIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemindItemByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRemindItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemindItemTypeValueByRemindItemTypeValueIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemindItemTypeValueByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRemindItemTypeValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportExceptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleByRoleIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleDefByRoleIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleDefByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecuObjByRoleIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecuObjByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionOnlineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStackByStackIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStackByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryStackOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveStackOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBusiStatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTrendStatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatAccountOfCoagentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSysTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSysParmBySysParmIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSysParmByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSysParmOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceByTaxInvoiceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceAccountByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxInvoiceJobBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryTaxInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback DisableTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTaxInvoiceDoForOperationCompleted;

        private System.Threading.SendOrPostCallback SaveTaxInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateByTemplateIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateScriptByTemplateScriptIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTemplateScriptByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTemplateScriptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTextTemplateByTextTemplateIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTextTemplateByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryTextTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTextTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVAccountByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVAccountByDSIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVoucherKISByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveVoucherKISOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSOpportunityByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSOpportunityByDSIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVSOpportunityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSROByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSROByDSIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVSROOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSClueByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVSCustomerByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVOrderGoodsByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCFeeTypeByCFeeTypeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCFeeTypeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCFeeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobFeeConfigByCJobFeeConfigIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobFeeConfigByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJobFeeConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVJobBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobByCJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJobExOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJob1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobInfoByCJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryCJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobBalanceByCJobBalanceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVCCoagentAccountByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCAccountNewBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJobBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobGoodsByCJobGoodsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobGoodsByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJobGoodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobLogByCJobLogIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobLogByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJobLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobTypeFeeTypeByCJobTypeFeeTypeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobTypeFeeTypeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJobTypeFeeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCJobTruckIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobTruckByCJobTruckIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobTruckByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJobTruckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobTruckPickInfoByCJobTruckPickInfoIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCJobTruckPickInfoByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCJobTruckPickInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSClueBySClueIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSClueByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSClueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerBySCustomerIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSCustomer2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerContactBySCustomerContactIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerContactByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSFreightApplyBySFreightApplyIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSFreightApplyByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSFreightApplyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSFreightApplyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSFreightIssueBySFreightIssueIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSFreightIssueByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSFreightIssueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSResourceBySResourceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSResourceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSOpportunityBySOpportunityIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSOpportunityByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSOpportunityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerActivityBySCustomerActivityIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSCustomerActivityByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSCustomerActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSCustomerActivity2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSROBySROIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSROInfoBySROIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSROByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSROOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRO1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSROLogBySROLogIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSROLogByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSROLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSAddOnFeeBySAddOnFeeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSAddOnFeeByConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSAddOnFee2OperationCompleted;

        private System.Threading.SendOrPostCallback SaveSAddOnFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateLCLBySRateLCLIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateLCLByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateLCLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateSeaDetailBySRateSeaDetailIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateSeaDetailByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateSeaDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSDestinationFeeDetailBySDestinationFeeDetailIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSDestinationFeeDetailByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSDestinationFeeDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSDestinationFeeBySDestinationFeeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSDestinationFeeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSDestinationFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfficialFileByOfficialFileIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfficialFileByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOfficialFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPlansBySPlansIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPlansByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSPlansOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMissionBySMissionIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMissionByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSMissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSContractBySContractIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSContractByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextSQuoteIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQuoteBySQuoteIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQuoteByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSQuote2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQuoteAddOnFeeBySQuoteAddOnFeeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQuoteAddOnFeeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSQuoteAddOnFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextSRateSeaIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateSeaBySRateSeaIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateSeaByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateSeaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateSea2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateSea3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSRateSeaAddOnFeeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveSRateSeaAddOnFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContainerSizeByContainerSizeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContainerSizeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveContainerSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTJobByTJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTJobByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTJob2OperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryTJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTTruckSourceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTTruckSourceByTTruckSourceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTTruckSourceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVTTruckSourceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryTTruckSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTTruckSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTTruckByTTruckIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTTruckByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryTTruckOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTTruckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTJobBalanceByTJobBalanceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTJobBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTJobBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFTJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFTJobByFTJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFTJobByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFTJobInfoByFTJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFTJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFTJob2OperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryFTJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFTJobBalanceByFTJobBalanceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFTJobBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFTJobBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFTContainerNumberByFTContainerNumberIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFTContainerNumberByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFTContainerNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKEBalanceByHKEBalanceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHKEBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVHKECoagentAccountByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHKEAccountNewBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginExOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginEx2OperationCompleted;
        
        private System.Threading.SendOrPostCallback LogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyUserPasswdOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAccountIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCreditNOOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDebitNOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountByAccountIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountFundInfoByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountPayApplyPermitOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccount2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountBatchNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountConsolOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAccountSimpleOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFeeDispartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthorizedMachineByAuthorizedMachineIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAuthorizedMachineOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAuthorizedMachineExOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApplyAuthorizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthorizedMachineByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAuthorizedMachineOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchByBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentByBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchPropertyByBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchVoucherConfigByBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchBankByBranchIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchPropertyByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchBankByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBranchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBranchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBranch1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchBankByBranchBankIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBranchBankOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBranchBrankOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentFactoryByCoagentFactoryIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentFactoryByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentFactoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentInterfaceByCoagentInterfaceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentInterfaceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryCoagentInterfaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentInterfaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentContactByCoagentContactIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentContactByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentBankAccountByCoagentBankAccountIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentBankAccountByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentBankAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentSalesByCoagentSalesIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentSalesByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentInvoiceHeaderByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentInvoiceHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentContactByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentInfoByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentArrearageAmountRMBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentFactoryByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentInterfaceByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentPortByCoagentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVCoagentByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryCoagentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentCFOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCoagentSimpleOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextCoagentBankAccountIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextCoagentContactIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextCoagentFactoryIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextCoagentInvoiceHeaderIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextCoagentPortIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextCoagentSalesIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextCTIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCodeTableByTableNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCodeTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCodeTableExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCodeTableMngByCodeTableMngIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCodeTableMngByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCodeTableMngInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewConsolIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolByConsolIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolInfoByConsolIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryConsolOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveConsolOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolBalanceByConsolBalanceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveConsolBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsolFeeDispartOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsolFeeMergeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolBalanceInfoByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolFileByConsolFileIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolFileByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveConsolFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolGoodsByConsolGoodsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolGoodsByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveConsolGoodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolTruckByConsolTruckIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolTruckByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveConsolTruckOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveConsolTruckInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolTruckPickInfoByConsolTruckPickInfoIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConsolTruckPickInfoByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveConsolTruckPickInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerAdviceByCustomerAdviceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerAdviceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustomerAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataHistoryByDataHistoryIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataHistoryByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataHistoryViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDataHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDs2DBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataSetBySQLCmdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataSetBySPConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecSqlCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEBookingByEBookingIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEBookingByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveEBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryEBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExceptionLogByExceptionLogIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExceptionLogByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveExceptionLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeRateByExchangeRateIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeRateByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveExchangeRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinanceSystemTypeByFinanceSystemTypeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinanceSystemTypeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFinanceSystemTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFundIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFundByFundIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFundByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentPrepayAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoagentFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckFundAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuickFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfirmFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback CQuickFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHelperCodeByHelperCodeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHelperCodeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveHelperCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIntroduceByIntroduceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIntroduceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveIntroduceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobAgentAcctByJobAgentAcctIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobAgentAcctByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobAgentAcctOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobAgentAcctBalanceByJobAgentAcctBalanceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobAgentAcctBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobAgentAcctBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobBalanceByJobBalanceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobBalanceByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobBalanceInfoByJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobBalanceInfoByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobBalanceInfo2ByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryJobBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobDocTrackByJobDocTrackIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobDocTrackByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobDocTrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBLNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextJobFileIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobFileByJobFileIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobFileByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobFileBLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobGoodsByJobGoodsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobGoodsByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobGoodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobByJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVJobByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAgentJobByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJob1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobInfoByJobIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCoPrincipalByJobCoPrincipalIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCoPrincipalByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobCoPrincipalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCustomsByJobCustomsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCustomsByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobCustomsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobCustoms1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobFeeConfirmByJobFeeConfirmIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobFeeConfirmByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobFeeConfirmOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewJobTruckIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobTruckByJobTruckIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobTruckByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobTruckOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableJobTruckOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobTruckInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobTruck1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobTruckPickInfoByJobTruckPickInfoIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobTruckPickInfoByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobTruckPickInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobLogByJobLogIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobLogByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobLogTypeByJobLogTypeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobLogTypeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveJobLogTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKBControlByKBControlIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKBControlByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveKBControlOperationCompleted;
        
        private System.Threading.SendOrPostCallback NextKBItemIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKBItemByKBItemIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKBItemByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveKBItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKBItemContentByKBItemContentIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKBItemContentByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveKBItemContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLineDefByLineDefIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLineDefByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryLineDefOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveLineDefOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemoryDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemoryDBExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemoryDBEx2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMoneyTypeByMoneyTypeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMoneyTypeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMoneyTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNoticeByNoticeIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNoticeByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNoticesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOAStatDailyByOAStatDailyIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOAStatDailyByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOAStatDailyTargetByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveOAStatDailyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectVersionByObjectVersionIDOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        public Service() {
            // Assigns through the Url property declared below rather than base.Url, so the
            // setter's local-to-remote test runs here against whatever base.Url held before
            // construction.
            this.Url = "http://localhost/iCargo_WebService/service.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This goes through the hiding property, whose setter also sets
                // useDefaultCredentialsSetExplicitly to true, which the next line must undo.
                this.UseDefaultCredentials = true;
                // Must follow the line above: clearing the flag marks default credentials as
                // chosen automatically, which is the only state in which a later Url change will
                // turn them off again.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local start the flag counts as set by the caller, so the Url setter
                // never changes default credentials on its own; they keep the base class value.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Reads and writes the backing field only, keeping the caller's object reference without
        /// copying, validating or checking for null.
        /// </summary>
        public CredentialSoapHeader CredentialSoapHeaderValue {
            get {
                return this.credentialSoapHeaderValueField;
            }
            set {
                this.credentialSoapHeaderValueField = value;
            }
        }
        
        /// <summary>
        /// Hides base.Url so that changing the address can also reset credentials before the new
        /// address is stored.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three conditions must hold: the current address is local, default
                // credentials were switched on automatically, and the new address is not local.
                // Example: a client built on a local address has the flag false, so setting a
                // remote address turns default credentials off. If the caller had assigned
                // UseDefaultCredentials first, the flag is true and nothing changes.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property rather than this class's UseDefaultCredentials, so
                    // the flag stays false; moving back to a local address afterwards does not
                    // switch default credentials on again.
                    base.UseDefaultCredentials = false;
                }
                // The test above reads the old address through base.Url, so this assignment has to
                // come after it.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that every assignment through this class, true or false, is
        /// recorded as the caller's own choice.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Only the constructor ever sets this flag back to false, so after any assignment
                // here the Url setter leaves credentials untouched for the life of the instance.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Each operation has its own event and its own handler delegate type, so a subscriber must
        /// match that operation's signature, and handlers on one event are never invoked for
        /// another.
        /// </summary>
        public event SaveHKEBalanceCompletedEventHandler SaveHKEBalanceCompleted;
        
        public event GetHKEGoodsByHKEGoodsIDCompletedEventHandler GetHKEGoodsByHKEGoodsIDCompleted;
        
        public event GetHKEGoodsByConditionCompletedEventHandler GetHKEGoodsByConditionCompleted;
        
        public event SaveHKEGoodsCompletedEventHandler SaveHKEGoodsCompleted;
        
        public event NewHKEOrderIDCompletedEventHandler NewHKEOrderIDCompleted;
        
        public event GetHKEOrderByHKEOrderIDCompletedEventHandler GetHKEOrderByHKEOrderIDCompleted;
        
        public event GetHKEOrderByConditionCompletedEventHandler GetHKEOrderByConditionCompleted;

        public event GetHKEVOrderByConditionCompletedEventHandler GetHKEVOrderByConditionCompleted;

        public event SaveHKEOrderCompletedEventHandler SaveHKEOrderCompleted;
        
        /// <summary>
        /// SaveHKEOrder and SaveHKEOrder2 have separate events, so a handler attached only to
        /// SaveHKEOrderCompleted is not called for the second variant; the dispatch save pair below
        /// works the same way.
        /// </summary>
        public event SaveHKEOrder2CompletedEventHandler SaveHKEOrder2Completed;
        
        public event GetHKETruckByHKETruckIDCompletedEventHandler GetHKETruckByHKETruckIDCompleted;
        
        public event GetHKETruckByConditionCompletedEventHandler GetHKETruckByConditionCompleted;
        
        public event SaveHKETruckCompletedEventHandler SaveHKETruckCompleted;
        
        public event NewHKEDispatchIDCompletedEventHandler NewHKEDispatchIDCompleted;
        
        public event GetHKEDispatchByHKEDispatchIDCompletedEventHandler GetHKEDispatchByHKEDispatchIDCompleted;
        
        public event GetHKEDispatchByConditionCompletedEventHandler GetHKEDispatchByConditionCompleted;
        
        public event SaveHKEDispatchCompletedEventHandler SaveHKEDispatchCompleted;
        
        public event SaveHKEDispatch2CompletedEventHandler SaveHKEDispatch2Completed;
        
        public event GetObjectVersionByConditionCompletedEventHandler GetObjectVersionByConditionCompleted;
        
        public event SaveObjectVersionCompletedEventHandler SaveObjectVersionCompleted;
        
        public event VerifyOperatorIDCompletedEventHandler VerifyOperatorIDCompleted;
        
        public event GetOperatorByOperatorIDCompletedEventHandler GetOperatorByOperatorIDCompleted;
        
        public event GetOperatorRoleByOperatorIDCompletedEventHandler GetOperatorRoleByOperatorIDCompleted;
        
        public event GetOperatorRoleByConditionCompletedEventHandler GetOperatorRoleByConditionCompleted;
        
        public event GetOperatorByConditionCompletedEventHandler GetOperatorByConditionCompleted;
        
        public event QueryOperatorCompletedEventHandler QueryOperatorCompleted;
        
        public event SaveOperatorCompletedEventHandler SaveOperatorCompleted;
        
        public event GetOperatorDefaultWindowByOperatorDefaultWindowIDCompletedEventHandler GetOperatorDefaultWindowByOperatorDefaultWindowIDCompleted;
        
        public event GetOperatorDefaultWindowByConditionCompletedEventHandler GetOperatorDefaultWindowByConditionCompleted;
        
        public event SaveOperatorDefaultWindowCompletedEventHandler SaveOperatorDefaultWindowCompleted;
        
        public event NewOrderFormIDCompletedEventHandler NewOrderFormIDCompleted;
        
        public event GetOrderFormByOrderFormIDCompletedEventHandler GetOrderFormByOrderFormIDCompleted;
        
        public event GetOrderFormByConditionCompletedEventHandler GetOrderFormByConditionCompleted;
        
        public event QueryOrderFormCompletedEventHandler QueryOrderFormCompleted;
        
        public event FinishOrderFormCompletedEventHandler FinishOrderFormCompleted;
        
        public event SaveOrderFormCompletedEventHandler SaveOrderFormCompleted;
        
        public event SaveOrderFormCustomerCompletedEventHandler SaveOrderFormCustomerCompleted;
        
        public event GetOrderFormBalanceByOrderFormBalanceIDCompletedEventHandler GetOrderFormBalanceByOrderFormBalanceIDCompleted;
        
        public event GetOrderFormBalanceByConditionCompletedEventHandler GetOrderFormBalanceByConditionCompleted;
        
        public event SaveOrderFormBalanceCompletedEventHandler SaveOrderFormBalanceCompleted;
        
        public event GetOrderFormPickInfoByOrderFormPickInfoIDCompletedEventHandler GetOrderFormPickInfoByOrderFormPickInfoIDCompleted;
        
        public event GetOrderFormPickInfoByConditionCompletedEventHandler GetOrderFormPickInfoByConditionCompleted;
        
        public event SaveOrderFormPickInfoCompletedEventHandler SaveOrderFormPickInfoCompleted;
        
        public event GetPortByPortIDCompletedEventHandler GetPortByPortIDCompleted;
        
        public event GetPortByConditionCompletedEventHandler GetPortByConditionCompleted;
        
        public event QueryPortCompletedEventHandler QueryPortCompleted;
        
        public event SavePortCompletedEventHandler SavePortCompleted;
        
        public event GetReadFlagByReadFlagIDCompletedEventHandler GetReadFlagByReadFlagIDCompleted;
        
        public event GetReadFlagByConditionCompletedEventHandler GetReadFlagByConditionCompleted;
        
        public event SaveReadFlagCompletedEventHandler SaveReadFlagCompleted;
        
        public event GetRemindItemByRemindItemIDCompletedEventHandler GetRemindItemByRemindItemIDCompleted;
        
        public event GetRemindItemByConditionCompletedEventHandler GetRemindItemByConditionCompleted;
        
        public event SaveRemindItemCompletedEventHandler SaveRemindItemCompleted;
        
        public event GetRemindItemTypeValueByRemindItemTypeValueIDCompletedEventHandler GetRemindItemTypeValueByRemindItemTypeValueIDCompleted;
        
        public event GetRemindItemTypeValueByConditionCompletedEventHandler GetRemindItemTypeValueByConditionCompleted;
        
        public event SaveRemindItemTypeValueCompletedEventHandler SaveRemindItemTypeValueCompleted;
        
        public event ReportExceptionCompletedEventHandler ReportExceptionCompleted;
        
        public event GetRoleByRoleIDCompletedEventHandler GetRoleByRoleIDCompleted;
        
        public event GetRoleDefByRoleIDCompletedEventHandler GetRoleDefByRoleIDCompleted;
        
        public event GetRoleDefByConditionCompletedEventHandler GetRoleDefByConditionCompleted;
        
        public event GetSecuObjByRoleIDCompletedEventHandler GetSecuObjByRoleIDCompleted;
        
        public event GetSecuObjByConditionCompletedEventHandler GetSecuObjByConditionCompleted;
        
        public event GetRoleByConditionCompletedEventHandler GetRoleByConditionCompleted;
        
        public event QueryRoleCompletedEventHandler QueryRoleCompleted;
        
        public event SaveRoleCompletedEventHandler SaveRoleCompleted;
        
        public event GetSessionOnlineCompletedEventHandler GetSessionOnlineCompleted;
        
        public event GetSessionByConditionCompletedEventHandler GetSessionByConditionCompleted;
        
        public event SaveSessionCompletedEventHandler SaveSessionCompleted;
        
        /// <summary>
        /// These are field-like events, so the compiler supplies thread-safe add and remove
        /// accessors, and a null backing delegate simply means no handler is attached.
        /// </summary>
        public event GetStackByStackIDCompletedEventHandler GetStackByStackIDCompleted;
        
        public event GetStackByConditionCompletedEventHandler GetStackByConditionCompleted;
        
        public event QueryStackCompletedEventHandler QueryStackCompleted;
        
        public event SaveStackCompletedEventHandler SaveStackCompleted;
        
        public event GetStatTaxInvoiceCompletedEventHandler GetStatTaxInvoiceCompleted;
        
        public event GetBusiStatCompletedEventHandler GetBusiStatCompleted;
        
        public event GetTrendStatCompletedEventHandler GetTrendStatCompleted;
        
        public event GetStatJobCompletedEventHandler GetStatJobCompleted;
        
        public event GetStatAccountCompletedEventHandler GetStatAccountCompleted;
        
        public event GetStatAccountOfCoagentCompletedEventHandler GetStatAccountOfCoagentCompleted;
        
        public event GetStatFundCompletedEventHandler GetStatFundCompleted;
        
        public event GetStatReportCompletedEventHandler GetStatReportCompleted;
        
        public event GetFileAccountCompletedEventHandler GetFileAccountCompleted;
        
        public event GetSysTimeCompletedEventHandler GetSysTimeCompleted;
        
        public event GetSysParmBySysParmIDCompletedEventHandler GetSysParmBySysParmIDCompleted;
        
        public event GetSysParmByConditionCompletedEventHandler GetSysParmByConditionCompleted;
        
        public event SaveSysParmCompletedEventHandler SaveSysParmCompleted;
        
        public event GetTaxInvoiceByTaxInvoiceIDCompletedEventHandler GetTaxInvoiceByTaxInvoiceIDCompleted;
        
        public event GetTaxInvoiceByConditionCompletedEventHandler GetTaxInvoiceByConditionCompleted;
        
        public event GetTaxInvoiceAccountByConditionCompletedEventHandler GetTaxInvoiceAccountByConditionCompleted;
        
        public event GetTaxInvoiceJobBalanceByConditionCompletedEventHandler GetTaxInvoiceJobBalanceByConditionCompleted;
        
        public event QueryTaxInvoiceCompletedEventHandler QueryTaxInvoiceCompleted;
        
        public event DisableTaxInvoiceCompletedEventHandler DisableTaxInvoiceCompleted;
        
        public event DeleteTaxInvoiceDoForCompletedEventHandler DeleteTaxInvoiceDoForCompleted;

        public event SaveTaxInvoiceCompletedEventHandler SaveTaxInvoiceCompleted;
        
        public event GetTemplateByTemplateIDCompletedEventHandler GetTemplateByTemplateIDCompleted;
        
        public event GetTemplateByConditionCompletedEventHandler GetTemplateByConditionCompleted;
        
        public event QueryTemplateCompletedEventHandler QueryTemplateCompleted;
        
        public event SaveTemplateCompletedEventHandler SaveTemplateCompleted;
        
        public event GetTemplateScriptByTemplateScriptIDCompletedEventHandler GetTemplateScriptByTemplateScriptIDCompleted;
        
        public event GetTemplateScriptByConditionCompletedEventHandler GetTemplateScriptByConditionCompleted;
        
        public event SaveTemplateScriptCompletedEventHandler SaveTemplateScriptCompleted;
        
        public event GetTextTemplateByTextTemplateIDCompletedEventHandler GetTextTemplateByTextTemplateIDCompleted;
        
        public event GetTextTemplateByConditionCompletedEventHandler GetTextTemplateByConditionCompleted;
        
        public event QueryTextTemplateCompletedEventHandler QueryTextTemplateCompleted;
        
        public event SaveTextTemplateCompletedEventHandler SaveTextTemplateCompleted;
        
        public event GetVAccountByConditionCompletedEventHandler GetVAccountByConditionCompleted;
        
        public event GetVAccountByDSIDCompletedEventHandler GetVAccountByDSIDCompleted;
        
        public event QueryVAccountCompletedEventHandler QueryVAccountCompleted;
        
        public event GetVoucherKISByConditionCompletedEventHandler GetVoucherKISByConditionCompleted;
        
        public event SaveVoucherKISCompletedEventHandler SaveVoucherKISCompleted;
        
        public event GetVSOpportunityByConditionCompletedEventHandler GetVSOpportunityByConditionCompleted;
        
        public event GetVSOpportunityByDSIDCompletedEventHandler GetVSOpportunityByDSIDCompleted;
        
        public event QueryVSOpportunityCompletedEventHandler QueryVSOpportunityCompleted;
        
        public event GetVSROByConditionCompletedEventHandler GetVSROByConditionCompleted;
        
        public event GetVSROByDSIDCompletedEventHandler GetVSROByDSIDCompleted;
        
        public event QueryVSROCompletedEventHandler QueryVSROCompleted;
        
        public event GetVSClueByConditionCompletedEventHandler GetVSClueByConditionCompleted;
        
        public event GetVSCustomerByConditionCompletedEventHandler GetVSCustomerByConditionCompleted;
        
        public event GetVOrderGoodsByConditionCompletedEventHandler GetVOrderGoodsByConditionCompleted;
        
        public event GetCFeeTypeByCFeeTypeIDCompletedEventHandler GetCFeeTypeByCFeeTypeIDCompleted;
        
        public event GetCFeeTypeByConditionCompletedEventHandler GetCFeeTypeByConditionCompleted;
        
        public event SaveCFeeTypeCompletedEventHandler SaveCFeeTypeCompleted;
        
        public event GetCJobFeeConfigByCJobFeeConfigIDCompletedEventHandler GetCJobFeeConfigByCJobFeeConfigIDCompleted;
        
        public event GetCJobFeeConfigByConditionCompletedEventHandler GetCJobFeeConfigByConditionCompleted;
        
        public event SaveCJobFeeConfigCompletedEventHandler SaveCJobFeeConfigCompleted;
        
        public event GetVJobBalanceByConditionCompletedEventHandler GetVJobBalanceByConditionCompleted;
        
        public event NewCJobIDCompletedEventHandler NewCJobIDCompleted;
        
        public event GetCJobByCJobIDCompletedEventHandler GetCJobByCJobIDCompleted;
        
        public event GetCJobByConditionCompletedEventHandler GetCJobByConditionCompleted;
        
        public event SaveCJobCompletedEventHandler SaveCJobCompleted;
        
        public event SaveCJobExCompletedEventHandler SaveCJobExCompleted;
        
        public event SaveCJob1CompletedEventHandler SaveCJob1Completed;
        
        public event GetCJobInfoByCJobIDCompletedEventHandler GetCJobInfoByCJobIDCompleted;
        
        public event QueryCJobCompletedEventHandler QueryCJobCompleted;
        
        public event GetCJobBalanceByCJobBalanceIDCompletedEventHandler GetCJobBalanceByCJobBalanceIDCompleted;
        
        public event GetCJobBalanceByConditionCompletedEventHandler GetCJobBalanceByConditionCompleted;
        
        public event GetVCCoagentAccountByConditionCompletedEventHandler GetVCCoagentAccountByConditionCompleted;
        
        public event SaveCAccountNewBatchCompletedEventHandler SaveCAccountNewBatchCompleted;
        
        public event SaveCJobBalanceCompletedEventHandler SaveCJobBalanceCompleted;
        
        public event GetCJobGoodsByCJobGoodsIDCompletedEventHandler GetCJobGoodsByCJobGoodsIDCompleted;
        
        public event GetCJobGoodsByConditionCompletedEventHandler GetCJobGoodsByConditionCompleted;
        
        public event SaveCJobGoodsCompletedEventHandler SaveCJobGoodsCompleted;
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
        /// <remarks/>
        public event GetSMissionBySMissionIDCompletedEventHandler GetSMissionBySMissionIDCompleted;

        /// <remarks/>
        public event GetSMissionByConditionCompletedEventHandler GetSMissionByConditionCompleted;

        /// <remarks/>
        public event SaveSMissionCompletedEventHandler SaveSMissionCompleted;

        /// <remarks/>
        public event GetSContractBySContractIDCompletedEventHandler GetSContractBySContractIDCompleted;

        /// <remarks/>
        public event GetSContractByConditionCompletedEventHandler GetSContractByConditionCompleted;

        /// <remarks/>
        public event SaveSContractCompletedEventHandler SaveSContractCompleted;

        /// <remarks/>
        public event NextSQuoteIDCompletedEventHandler NextSQuoteIDCompleted;

        /// <remarks/>
        public event GetSQuoteBySQuoteIDCompletedEventHandler GetSQuoteBySQuoteIDCompleted;

        /// <remarks/>
        public event GetSQuoteByConditionCompletedEventHandler GetSQuoteByConditionCompleted;

        /// <remarks/>
        public event SaveSQuoteCompletedEventHandler SaveSQuoteCompleted;

        /// <remarks/>
        public event SaveSQuote2CompletedEventHandler SaveSQuote2Completed;

        /// <remarks/>
        public event GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompletedEventHandler GetSQuoteAddOnFeeBySQuoteAddOnFeeIDCompleted;

        /// <remarks/>
        public event GetSQuoteAddOnFeeByConditionCompletedEventHandler GetSQuoteAddOnFeeByConditionCompleted;

        /// <remarks/>
        public event SaveSQuoteAddOnFeeCompletedEventHandler SaveSQuoteAddOnFeeCompleted;

        /// <remarks/>
        public event NextSRateSeaIDCompletedEventHandler NextSRateSeaIDCompleted;

        /// <remarks/>
        public event GetSRateSeaBySRateSeaIDCompletedEventHandler GetSRateSeaBySRateSeaIDCompleted;

        /// <remarks/>
        public event GetSRateSeaByConditionCompletedEventHandler GetSRateSeaByConditionCompleted;

        /// <remarks/>
        public event SaveSRateSeaCompletedEventHandler SaveSRateSeaCompleted;

        /// <remarks/>
        public event SaveSRateSea2CompletedEventHandler SaveSRateSea2Completed;

        /// <remarks/>
        public event SaveSRateSea3CompletedEventHandler SaveSRateSea3Completed;

        /// <remarks/>
        public event GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompletedEventHandler GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDCompleted;

        /// <remarks/>
        public event GetSRateSeaAddOnFeeByConditionCompletedEventHandler GetSRateSeaAddOnFeeByConditionCompleted;

        /// <remarks/>
        public event SaveSRateSeaAddOnFeeCompletedEventHandler SaveSRateSeaAddOnFeeCompleted;

        /// <remarks/>
        public event GetContainerSizeByContainerSizeIDCompletedEventHandler GetContainerSizeByContainerSizeIDCompleted;

        /// <remarks/>
        public event GetContainerSizeByConditionCompletedEventHandler GetContainerSizeByConditionCompleted;

        /// <remarks/>
        public event SaveContainerSizeCompletedEventHandler SaveContainerSizeCompleted;

        /// <remarks/>
        public event NewTJobIDCompletedEventHandler NewTJobIDCompleted;

        /// <remarks/>
        public event GetTJobByTJobIDCompletedEventHandler GetTJobByTJobIDCompleted;

        /// <remarks/>
        public event GetTJobByConditionCompletedEventHandler GetTJobByConditionCompleted;

        /// <remarks/>
        public event SaveTJobCompletedEventHandler SaveTJobCompleted;

        /// <remarks/>
        public event SaveTJob2CompletedEventHandler SaveTJob2Completed;

        /// <remarks/>
        public event QueryTJobCompletedEventHandler QueryTJobCompleted;

        /// <remarks/>
        public event NewTTruckSourceIDCompletedEventHandler NewTTruckSourceIDCompleted;

        /// <remarks/>
        public event GetTTruckSourceByTTruckSourceIDCompletedEventHandler GetTTruckSourceByTTruckSourceIDCompleted;

        /// <remarks/>
        public event GetTTruckSourceByConditionCompletedEventHandler GetTTruckSourceByConditionCompleted;

        /// <remarks/>
        public event GetVTTruckSourceByConditionCompletedEventHandler GetVTTruckSourceByConditionCompleted;

        /// <remarks/>
        public event QueryTTruckSourceCompletedEventHandler QueryTTruckSourceCompleted;

        /// <remarks/>
        public event SaveTTruckSourceCompletedEventHandler SaveTTruckSourceCompleted;

        /// <remarks/>
        public event GetTTruckByTTruckIDCompletedEventHandler GetTTruckByTTruckIDCompleted;

        /// <remarks/>
        public event GetTTruckByConditionCompletedEventHandler GetTTruckByConditionCompleted;

        /// <remarks/>
        public event QueryTTruckCompletedEventHandler QueryTTruckCompleted;

        /// <remarks/>
        public event SaveTTruckCompletedEventHandler SaveTTruckCompleted;

        /// <remarks/>
        public event GetTJobBalanceByTJobBalanceIDCompletedEventHandler GetTJobBalanceByTJobBalanceIDCompleted;

        /// <remarks/>
        public event GetTJobBalanceByConditionCompletedEventHandler GetTJobBalanceByConditionCompleted;

        /// <remarks/>
        public event SaveTJobBalanceCompletedEventHandler SaveTJobBalanceCompleted;

        /// <remarks/>
        public event NewFTJobIDCompletedEventHandler NewFTJobIDCompleted;

        /// <remarks/>
        public event GetFTJobByFTJobIDCompletedEventHandler GetFTJobByFTJobIDCompleted;

        /// <remarks/>
        public event GetFTJobByConditionCompletedEventHandler GetFTJobByConditionCompleted;

        /// <remarks/>
        public event GetFTJobInfoByFTJobIDCompletedEventHandler GetFTJobInfoByFTJobIDCompleted;

        /// <remarks/>
        public event SaveFTJobCompletedEventHandler SaveFTJobCompleted;

        /// <remarks/>
        public event SaveFTJob2CompletedEventHandler SaveFTJob2Completed;

        /// <remarks/>
        public event QueryFTJobCompletedEventHandler QueryFTJobCompleted;

        /// <remarks/>
        public event GetFTJobBalanceByFTJobBalanceIDCompletedEventHandler GetFTJobBalanceByFTJobBalanceIDCompleted;

        /// <remarks/>
        public event GetFTJobBalanceByConditionCompletedEventHandler GetFTJobBalanceByConditionCompleted;

        /// <remarks/>
        public event SaveFTJobBalanceCompletedEventHandler SaveFTJobBalanceCompleted;

        /// <remarks/>
        public event GetFTContainerNumberByFTContainerNumberIDCompletedEventHandler GetFTContainerNumberByFTContainerNumberIDCompleted;

        /// <remarks/>
        public event GetFTContainerNumberByConditionCompletedEventHandler GetFTContainerNumberByConditionCompleted;

        /// <remarks/>
        public event SaveFTContainerNumberCompletedEventHandler SaveFTContainerNumberCompleted;

        /// <remarks/>
        public event GetHKEBalanceByHKEBalanceIDCompletedEventHandler GetHKEBalanceByHKEBalanceIDCompleted;

        /// <remarks/>
        public event GetHKEBalanceByConditionCompletedEventHandler GetHKEBalanceByConditionCompleted;

        /// <remarks/>
        public event GetVHKECoagentAccountByConditionCompletedEventHandler GetVHKECoagentAccountByConditionCompleted;

        /// <remarks/>
        public event SaveHKEAccountNewBatchCompletedEventHandler SaveHKEAccountNewBatchCompleted;

        /// <remarks/>
        public event AuthenticateCompletedEventHandler AuthenticateCompleted;

        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted;

        /// <remarks/>
        public event LoginExCompletedEventHandler LoginExCompleted;

        /// <remarks/>
        public event LoginEx2CompletedEventHandler LoginEx2Completed;

        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted;

        /// <remarks/>
        public event VerifyUserPasswdCompletedEventHandler VerifyUserPasswdCompleted;

        /// <remarks/>
        public event NewAccountIDCompletedEventHandler NewAccountIDCompleted;

        /// <remarks/>
        public event NewCreditNOCompletedEventHandler NewCreditNOCompleted;

        /// <remarks/>
        public event NewDebitNOCompletedEventHandler NewDebitNOCompleted;
        
        /// <remarks/>
        public event GetAccountByAccountIDCompletedEventHandler GetAccountByAccountIDCompleted;
        
        /// <remarks/>
        public event GetAccountByConditionCompletedEventHandler GetAccountByConditionCompleted;
        
        /// <remarks/>
        public event GetAccountFundInfoByConditionCompletedEventHandler GetAccountFundInfoByConditionCompleted;
        
        /// <remarks/>
        public event QueryAccountCompletedEventHandler QueryAccountCompleted;
        
        /// <remarks/>
        public event DisableAccountCompletedEventHandler DisableAccountCompleted;
        
        /// <remarks/>
        public event SaveAccountPayApplyPermitCompletedEventHandler SaveAccountPayApplyPermitCompleted;
        
        /// <remarks/>
        public event SaveAccountModifyCompletedEventHandler SaveAccountModifyCompleted;
        
        /// <remarks/>
        public event SaveAccount2CompletedEventHandler SaveAccount2Completed;
        
        /// <remarks/>
        public event AccountBatchNewCompletedEventHandler AccountBatchNewCompleted;
        
        /// <remarks/>
        public event SaveAccountCompletedEventHandler SaveAccountCompleted;
        
        /// <remarks/>
        public event SaveAccountConsolCompletedEventHandler SaveAccountConsolCompleted;
        
        /// <remarks/>
        public event SaveAccountSimpleCompletedEventHandler SaveAccountSimpleCompleted;
        
        /// <remarks/>
        public event AccountNewCompletedEventHandler AccountNewCompleted;
        
        /// <remarks/>
        public event AccountModifyCompletedEventHandler AccountModifyCompleted;
        
        /// <remarks/>
        public event SaveFeeDispartCompletedEventHandler SaveFeeDispartCompleted;
        
        /// <remarks/>
        public event GetAuthorizedMachineByAuthorizedMachineIDCompletedEventHandler GetAuthorizedMachineByAuthorizedMachineIDCompleted;
        
        /// <remarks/>
        public event CheckAuthorizedMachineCompletedEventHandler CheckAuthorizedMachineCompleted;
        
        /// <remarks/>
        public event CheckAuthorizedMachineExCompletedEventHandler CheckAuthorizedMachineExCompleted;
        
        /// <remarks/>
        public event ApplyAuthorizeCompletedEventHandler ApplyAuthorizeCompleted;
        
        /// <remarks/>
        public event GetAuthorizedMachineByConditionCompletedEventHandler GetAuthorizedMachineByConditionCompleted;
        
        /// <remarks/>
        public event SaveAuthorizedMachineCompletedEventHandler SaveAuthorizedMachineCompleted;
        
        /// <remarks/>
        public event VerifyBranchIDCompletedEventHandler VerifyBranchIDCompleted;
        
        /// <remarks/>
        public event GetBranchByBranchIDCompletedEventHandler GetBranchByBranchIDCompleted;
        
        /// <remarks/>
        public event GetCoagentByBranchIDCompletedEventHandler GetCoagentByBranchIDCompleted;
        
        /// <remarks/>
        public event GetBranchPropertyByBranchIDCompletedEventHandler GetBranchPropertyByBranchIDCompleted;
        
        /// <remarks/>
        public event GetBranchVoucherConfigByBranchIDCompletedEventHandler GetBranchVoucherConfigByBranchIDCompleted;
        
        /// <remarks/>
        public event GetBranchBankByBranchIDCompletedEventHandler GetBranchBankByBranchIDCompleted;
        
        /// <remarks/>
        public event GetBranchPropertyByConditionCompletedEventHandler GetBranchPropertyByConditionCompleted;
        
        /// <remarks/>
        public event GetBranchBankByConditionCompletedEventHandler GetBranchBankByConditionCompleted;
        
        /// <remarks/>
        public event GetBranchByConditionCompletedEventHandler GetBranchByConditionCompleted;
        
        /// <remarks/>
        public event QueryBranchCompletedEventHandler QueryBranchCompleted;
        
        /// <remarks/>
        public event SaveBranchCompletedEventHandler SaveBranchCompleted;
        
        /// <remarks/>
        public event SaveBranch1CompletedEventHandler SaveBranch1Completed;
        
        /// <remarks/>
        public event GetBranchBankByBranchBankIDCompletedEventHandler GetBranchBankByBranchBankIDCompleted;
        
        /// <remarks/>
        public event SaveBranchBankCompletedEventHandler SaveBranchBankCompleted;
        
        /// <remarks/>
        public event QueryBranchBrankCompletedEventHandler QueryBranchBrankCompleted;
        
        /// <remarks/>
        public event GetCoagentFactoryByCoagentFactoryIDCompletedEventHandler GetCoagentFactoryByCoagentFactoryIDCompleted;
        
        /// <remarks/>
        public event GetCoagentFactoryByConditionCompletedEventHandler GetCoagentFactoryByConditionCompleted;
        
        /// <remarks/>
        public event SaveCoagentFactoryCompletedEventHandler SaveCoagentFactoryCompleted;
        
        /// <remarks/>
        public event GetCoagentInterfaceByCoagentInterfaceIDCompletedEventHandler GetCoagentInterfaceByCoagentInterfaceIDCompleted;
        
        /// <remarks/>
        public event GetCoagentInterfaceByConditionCompletedEventHandler GetCoagentInterfaceByConditionCompleted;
        
        /// <remarks/>
        public event QueryCoagentInterfaceCompletedEventHandler QueryCoagentInterfaceCompleted;
        
        /// <remarks/>
        public event SaveCoagentInterfaceCompletedEventHandler SaveCoagentInterfaceCompleted;
        
        /// <remarks/>
        public event GetCoagentContactByCoagentContactIDCompletedEventHandler GetCoagentContactByCoagentContactIDCompleted;
        
        /// <remarks/>
        public event GetCoagentContactByConditionCompletedEventHandler GetCoagentContactByConditionCompleted;
        
        /// <remarks/>
        public event SaveCoagentContactCompletedEventHandler SaveCoagentContactCompleted;
        
        /// <remarks/>
        public event GetCoagentBankAccountByCoagentBankAccountIDCompletedEventHandler GetCoagentBankAccountByCoagentBankAccountIDCompleted;
        
        /// <remarks/>
        public event GetCoagentBankAccountByConditionCompletedEventHandler GetCoagentBankAccountByConditionCompleted;
        
        /// <remarks/>
        public event SaveCoagentBankAccountCompletedEventHandler SaveCoagentBankAccountCompleted;
        
        /// <remarks/>
        public event GetCoagentSalesByCoagentSalesIDCompletedEventHandler GetCoagentSalesByCoagentSalesIDCompleted;
        
        /// <remarks/>
        public event GetCoagentSalesByConditionCompletedEventHandler GetCoagentSalesByConditionCompleted;
        
        /// <remarks/>
        public event SaveCoagentSalesCompletedEventHandler SaveCoagentSalesCompleted;
        
        /// <remarks/>
        public event GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompletedEventHandler GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDCompleted;
        
        /// <remarks/>
        public event GetCoagentInvoiceHeaderByConditionCompletedEventHandler GetCoagentInvoiceHeaderByConditionCompleted;
        
        /// <remarks/>
        public event SaveCoagentInvoiceHeaderCompletedEventHandler SaveCoagentInvoiceHeaderCompleted;
        
        /// <remarks/>
        public event GetCoagentByCoagentIDCompletedEventHandler GetCoagentByCoagentIDCompleted;
        
        /// <remarks/>
        public event GetCoagentContactByCoagentIDCompletedEventHandler GetCoagentContactByCoagentIDCompleted;
        
        /// <remarks/>
        public event GetCoagentInfoByCoagentIDCompletedEventHandler GetCoagentInfoByCoagentIDCompleted;
        
        /// <remarks/>
        public event GetCoagentArrearageAmountRMBCompletedEventHandler GetCoagentArrearageAmountRMBCompleted;
        
        /// <remarks/>
        public event GetCoagentFactoryByCoagentIDCompletedEventHandler GetCoagentFactoryByCoagentIDCompleted;
        
        /// <remarks/>
        public event GetCoagentInterfaceByCoagentIDCompletedEventHandler GetCoagentInterfaceByCoagentIDCompleted;
        
        /// <remarks/>
        public event GetCoagentPortByCoagentIDCompletedEventHandler GetCoagentPortByCoagentIDCompleted;
        
        /// <remarks/>
        public event GetCoagentByConditionCompletedEventHandler GetCoagentByConditionCompleted;
        
        /// <remarks/>
        public event GetVCoagentByConditionCompletedEventHandler GetVCoagentByConditionCompleted;
        
        /// <remarks/>
        public event QueryCoagentCompletedEventHandler QueryCoagentCompleted;
        
        /// <remarks/>
        public event SaveCoagentCompletedEventHandler SaveCoagentCompleted;
        
        /// <remarks/>
        public event SaveCoagentCFCompletedEventHandler SaveCoagentCFCompleted;
        
        /// <remarks/>
        public event SaveCoagentSimpleCompletedEventHandler SaveCoagentSimpleCompleted;
        
        /// <remarks/>
        public event NextCoagentBankAccountIDCompletedEventHandler NextCoagentBankAccountIDCompleted;
        
        /// <remarks/>
        public event NextCoagentContactIDCompletedEventHandler NextCoagentContactIDCompleted;
        
        /// <remarks/>
        public event NextCoagentFactoryIDCompletedEventHandler NextCoagentFactoryIDCompleted;
        
        /// <summary>
        /// Each of these is a field-like event, so it stays null until a handler subscribes, and
        /// raising it then has no effect. A subscribed handler keeps its target object, such as a
        /// form, reachable for as long as this Service instance lives, so a handler added with +=
        /// should be removed with -= when that target closes.
        /// </summary>
        public event NextCoagentInvoiceHeaderIDCompletedEventHandler NextCoagentInvoiceHeaderIDCompleted;
        
        public event NextCoagentPortIDCompletedEventHandler NextCoagentPortIDCompleted;
        
        public event NextCoagentSalesIDCompletedEventHandler NextCoagentSalesIDCompleted;
        
        /// <summary>
        /// Each event has its own handler type, so a handler written for one of these events cannot
        /// be attached to another even when the two look alike. Changing a delegate's signature
        /// means changing every subscriber to that event.
        /// </summary>
        public event NextCTIDCompletedEventHandler NextCTIDCompleted;
        
        public event GetCodeTableByTableNameCompletedEventHandler GetCodeTableByTableNameCompleted;
        
        public event SaveCodeTableCompletedEventHandler SaveCodeTableCompleted;
        
        public event SaveCodeTableExCompletedEventHandler SaveCodeTableExCompleted;
        
        public event GetCodeTableMngByCodeTableMngIDCompletedEventHandler GetCodeTableMngByCodeTableMngIDCompleted;
        
        public event GetCodeTableMngByConditionCompletedEventHandler GetCodeTableMngByConditionCompleted;
        
        public event GetCodeTableMngInfoCompletedEventHandler GetCodeTableMngInfoCompleted;
        
        /// <summary>
        /// Events whose names start with New or Next are separate from the matching Save and Get
        /// events. A caller that needs both results has to subscribe to each one and cannot depend
        /// on the order in which they arrive.
        /// </summary>
        public event NewConsolIDCompletedEventHandler NewConsolIDCompleted;
        
        public event GetConsolByConsolIDCompletedEventHandler GetConsolByConsolIDCompleted;
        
        public event GetConsolByConditionCompletedEventHandler GetConsolByConditionCompleted;
        
        public event GetConsolInfoByConsolIDCompletedEventHandler GetConsolInfoByConsolIDCompleted;
        
        public event QueryConsolCompletedEventHandler QueryConsolCompleted;
        
        public event SaveConsolCompletedEventHandler SaveConsolCompleted;
        
        public event GetConsolBalanceByConsolBalanceIDCompletedEventHandler GetConsolBalanceByConsolBalanceIDCompleted;
        
        public event GetConsolBalanceByConditionCompletedEventHandler GetConsolBalanceByConditionCompleted;
        
        public event SaveConsolBalanceCompletedEventHandler SaveConsolBalanceCompleted;
        
        /// <summary>
        /// ConsolFeeDispartCompleted and ConsolFeeMergeCompleted are two independent events.
        /// Subscribing to one gives no notice when the other completes.
        /// </summary>
        public event ConsolFeeDispartCompletedEventHandler ConsolFeeDispartCompleted;
        
        public event ConsolFeeMergeCompletedEventHandler ConsolFeeMergeCompleted;
        
        public event GetConsolBalanceInfoByConditionCompletedEventHandler GetConsolBalanceInfoByConditionCompleted;
        
        public event GetConsolFileByConsolFileIDCompletedEventHandler GetConsolFileByConsolFileIDCompleted;
        
        public event GetConsolFileByConditionCompletedEventHandler GetConsolFileByConditionCompleted;
        
        public event SaveConsolFileCompletedEventHandler SaveConsolFileCompleted;
        
        public event GetConsolGoodsByConsolGoodsIDCompletedEventHandler GetConsolGoodsByConsolGoodsIDCompleted;
        
        public event GetConsolGoodsByConditionCompletedEventHandler GetConsolGoodsByConditionCompleted;
        
        public event SaveConsolGoodsCompletedEventHandler SaveConsolGoodsCompleted;
        
        public event GetConsolTruckByConsolTruckIDCompletedEventHandler GetConsolTruckByConsolTruckIDCompleted;
        
        public event GetConsolTruckByConditionCompletedEventHandler GetConsolTruckByConditionCompleted;
        
        public event SaveConsolTruckCompletedEventHandler SaveConsolTruckCompleted;
        
        /// <summary>
        /// SaveConsolTruckInfoCompleted is separate from SaveConsolTruckCompleted, so a handler
        /// attached to one does not run when the other completes.
        /// </summary>
        public event SaveConsolTruckInfoCompletedEventHandler SaveConsolTruckInfoCompleted;
        
        public event GetConsolTruckPickInfoByConsolTruckPickInfoIDCompletedEventHandler GetConsolTruckPickInfoByConsolTruckPickInfoIDCompleted;
        
        public event GetConsolTruckPickInfoByConditionCompletedEventHandler GetConsolTruckPickInfoByConditionCompleted;
        
        public event SaveConsolTruckPickInfoCompletedEventHandler SaveConsolTruckPickInfoCompleted;
        
        public event GetCustomerAdviceByCustomerAdviceIDCompletedEventHandler GetCustomerAdviceByCustomerAdviceIDCompleted;
        
        public event GetCustomerAdviceByConditionCompletedEventHandler GetCustomerAdviceByConditionCompleted;
        
        public event SaveCustomerAdviceCompletedEventHandler SaveCustomerAdviceCompleted;
        
        public event GetDataHistoryByDataHistoryIDCompletedEventHandler GetDataHistoryByDataHistoryIDCompleted;
        
        public event GetDataHistoryByConditionCompletedEventHandler GetDataHistoryByConditionCompleted;
        
        public event GetDataHistoryViewCompletedEventHandler GetDataHistoryViewCompleted;
        
        public event SaveDataHistoryCompletedEventHandler SaveDataHistoryCompleted;
        
        /// <summary>
        /// UpdateDs2DBCompleted, GetDataSetBySQLCmdCompleted, GetDataSetBySPConditionCompleted and
        /// ExecSqlCommandCompleted each report through their own handler type. Their handlers are
        /// not interchangeable.
        /// </summary>
        public event UpdateDs2DBCompletedEventHandler UpdateDs2DBCompleted;
        
        public event GetDataSetBySQLCmdCompletedEventHandler GetDataSetBySQLCmdCompleted;
        
        public event GetDataSetBySPConditionCompletedEventHandler GetDataSetBySPConditionCompleted;
        
        public event ExecSqlCommandCompletedEventHandler ExecSqlCommandCompleted;
        
        public event GetEBookingByEBookingIDCompletedEventHandler GetEBookingByEBookingIDCompleted;
        
        public event GetEBookingByConditionCompletedEventHandler GetEBookingByConditionCompleted;
        
        public event SaveEBookingCompletedEventHandler SaveEBookingCompleted;
        
        public event QueryEBookingCompletedEventHandler QueryEBookingCompleted;
        
        public event GetExceptionLogByExceptionLogIDCompletedEventHandler GetExceptionLogByExceptionLogIDCompleted;
        
        public event GetExceptionLogByConditionCompletedEventHandler GetExceptionLogByConditionCompleted;
        
        public event SaveExceptionLogCompletedEventHandler SaveExceptionLogCompleted;
        
        public event GetExchangeRateByExchangeRateIDCompletedEventHandler GetExchangeRateByExchangeRateIDCompleted;
        
        public event GetExchangeRateByConditionCompletedEventHandler GetExchangeRateByConditionCompleted;
        
        public event SaveExchangeRateCompletedEventHandler SaveExchangeRateCompleted;
        
        public event GetFinanceSystemTypeByFinanceSystemTypeIDCompletedEventHandler GetFinanceSystemTypeByFinanceSystemTypeIDCompleted;
        
        public event GetFinanceSystemTypeByConditionCompletedEventHandler GetFinanceSystemTypeByConditionCompleted;
        
        public event SaveFinanceSystemTypeCompletedEventHandler SaveFinanceSystemTypeCompleted;
        
        public event NewFundIDCompletedEventHandler NewFundIDCompleted;
        
        public event GetFundByFundIDCompletedEventHandler GetFundByFundIDCompleted;
        
        public event GetFundByConditionCompletedEventHandler GetFundByConditionCompleted;
        
        public event GetCoagentPrepayAmountCompletedEventHandler GetCoagentPrepayAmountCompleted;
        
        public event GetCoagentFundCompletedEventHandler GetCoagentFundCompleted;
        
        public event QueryFundCompletedEventHandler QueryFundCompleted;
        
        public event CheckFundAccountCompletedEventHandler CheckFundAccountCompleted;
        
        /// <summary>
        /// QuickFundCompleted, CQuickFundCompleted and ConfirmFundCompleted are distinct events. A
        /// caller that waits for a fund confirmation must subscribe to ConfirmFundCompleted itself
        /// and not to the quick variants.
        /// </summary>
        public event QuickFundCompletedEventHandler QuickFundCompleted;
        
        public event ConfirmFundCompletedEventHandler ConfirmFundCompleted;
        
        public event CQuickFundCompletedEventHandler CQuickFundCompleted;
        
        public event SaveFundCompletedEventHandler SaveFundCompleted;
        
        /// <summary>
        /// Removing an event from this list breaks every subscriber that attaches to it. Adding an
        /// event has no effect until something raises it.
        /// </summary>
        public event DisableFundCompletedEventHandler DisableFundCompleted;
        /// <summary>
        /// Each event has its own delegate type, so a handler attached to one operation sits in a
        /// separate invocation list from every other operation's handlers. Adding the same handler
        /// twice with += puts it in the list twice, so it runs twice. Removing it with -= takes out
        /// only one occurrence.
        /// </summary>
        public event GetHelperCodeByHelperCodeIDCompletedEventHandler GetHelperCodeByHelperCodeIDCompleted;
        
        public event GetHelperCodeByConditionCompletedEventHandler GetHelperCodeByConditionCompleted;
        
        public event SaveHelperCodeCompletedEventHandler SaveHelperCodeCompleted;
        
        /// <summary>
        /// The referral group follows the same lookup-by-ID, lookup-by-condition and save pattern
        /// as the helper codes above it.
        /// </summary>
        public event GetIntroduceByIntroduceIDCompletedEventHandler GetIntroduceByIntroduceIDCompleted;
        
        public event GetIntroduceByConditionCompletedEventHandler GetIntroduceByConditionCompleted;
        
        public event SaveIntroduceCompletedEventHandler SaveIntroduceCompleted;
        
        /// <summary>
        /// Agent accounts and their balances have separate triples, so a form showing both must
        /// subscribe to both sets.
        /// </summary>
        public event GetJobAgentAcctByJobAgentAcctIDCompletedEventHandler GetJobAgentAcctByJobAgentAcctIDCompleted;
        
        public event GetJobAgentAcctByConditionCompletedEventHandler GetJobAgentAcctByConditionCompleted;
        
        public event SaveJobAgentAcctCompletedEventHandler SaveJobAgentAcctCompleted;
        
        public event GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompletedEventHandler GetJobAgentAcctBalanceByJobAgentAcctBalanceIDCompleted;
        
        public event GetJobAgentAcctBalanceByConditionCompletedEventHandler GetJobAgentAcctBalanceByConditionCompleted;
        
        public event SaveJobAgentAcctBalanceCompletedEventHandler SaveJobAgentAcctBalanceCompleted;
        
        /// <summary>
        /// Job balances go beyond the usual triple: they add info lookups by job ID and by
        /// condition, a GetJobBalanceInfo2ByCondition variant and a QueryJobBalance event. Each of
        /// these is a separate subscription.
        /// </summary>
        public event GetJobBalanceByJobBalanceIDCompletedEventHandler GetJobBalanceByJobBalanceIDCompleted;
        
        public event GetJobBalanceByConditionCompletedEventHandler GetJobBalanceByConditionCompleted;
        
        public event GetJobBalanceInfoByJobIDCompletedEventHandler GetJobBalanceInfoByJobIDCompleted;
        
        public event GetJobBalanceInfoByConditionCompletedEventHandler GetJobBalanceInfoByConditionCompleted;
        
        public event GetJobBalanceInfo2ByConditionCompletedEventHandler GetJobBalanceInfo2ByConditionCompleted;
        
        public event QueryJobBalanceCompletedEventHandler QueryJobBalanceCompleted;
        
        public event SaveJobBalanceCompletedEventHandler SaveJobBalanceCompleted;
        
        public event GetJobDocTrackByJobDocTrackIDCompletedEventHandler GetJobDocTrackByJobDocTrackIDCompleted;
        
        public event GetJobDocTrackByConditionCompletedEventHandler GetJobDocTrackByConditionCompleted;
        
        public event SaveJobDocTrackCompletedEventHandler SaveJobDocTrackCompleted;
        
        /// <summary>
        /// NewBLNo and NextJobFileID are declared separately from the job-file triple and from
        /// SaveJobFileBL, so handlers for number generation and for saving are attached
        /// independently.
        /// </summary>
        public event NewBLNoCompletedEventHandler NewBLNoCompleted;
        
        public event NextJobFileIDCompletedEventHandler NextJobFileIDCompleted;
        
        public event GetJobFileByJobFileIDCompletedEventHandler GetJobFileByJobFileIDCompleted;
        
        public event GetJobFileByConditionCompletedEventHandler GetJobFileByConditionCompleted;
        
        public event SaveJobFileCompletedEventHandler SaveJobFileCompleted;
        
        public event SaveJobFileBLCompletedEventHandler SaveJobFileBLCompleted;
        
        public event GetJobGoodsByJobGoodsIDCompletedEventHandler GetJobGoodsByJobGoodsIDCompleted;
        
        public event GetJobGoodsByConditionCompletedEventHandler GetJobGoodsByConditionCompleted;
        
        public event SaveJobGoodsCompletedEventHandler SaveJobGoodsCompleted;
        
        /// <summary>
        /// The job group is the largest: a new-ID event, lookups by ID and by condition, GetVJob
        /// and GetAgentJob condition lookups, two saves, an info lookup by job ID and a query
        /// event.
        /// </summary>
        public event NewJobIDCompletedEventHandler NewJobIDCompleted;
        
        public event GetJobByJobIDCompletedEventHandler GetJobByJobIDCompleted;
        
        public event GetJobByConditionCompletedEventHandler GetJobByConditionCompleted;
        
        public event GetVJobByConditionCompletedEventHandler GetVJobByConditionCompleted;
        
        public event GetAgentJobByConditionCompletedEventHandler GetAgentJobByConditionCompleted;
        
        public event SaveJobCompletedEventHandler SaveJobCompleted;
        
        /// <summary>
        /// SaveJob1 is a distinct event from SaveJob, so a handler on one is never in the other's
        /// invocation list.
        /// </summary>
        public event SaveJob1CompletedEventHandler SaveJob1Completed;
        
        public event GetJobInfoByJobIDCompletedEventHandler GetJobInfoByJobIDCompleted;
        
        public event QueryJobCompletedEventHandler QueryJobCompleted;
        
        public event GetJobCoPrincipalByJobCoPrincipalIDCompletedEventHandler GetJobCoPrincipalByJobCoPrincipalIDCompleted;
        
        public event GetJobCoPrincipalByConditionCompletedEventHandler GetJobCoPrincipalByConditionCompleted;
        
        public event SaveJobCoPrincipalCompletedEventHandler SaveJobCoPrincipalCompleted;
        
        /// <summary>
        /// Customs adds SaveJobCustoms1 to its triple. Like SaveJob1, it needs its own
        /// subscription.
        /// </summary>
        public event GetJobCustomsByJobCustomsIDCompletedEventHandler GetJobCustomsByJobCustomsIDCompleted;
        
        public event GetJobCustomsByConditionCompletedEventHandler GetJobCustomsByConditionCompleted;
        
        public event SaveJobCustomsCompletedEventHandler SaveJobCustomsCompleted;
        
        public event SaveJobCustoms1CompletedEventHandler SaveJobCustoms1Completed;
        
        public event GetJobFeeConfirmByJobFeeConfirmIDCompletedEventHandler GetJobFeeConfirmByJobFeeConfirmIDCompleted;
        
        public event GetJobFeeConfirmByConditionCompletedEventHandler GetJobFeeConfirmByConditionCompleted;
        
        public event SaveJobFeeConfirmCompletedEventHandler SaveJobFeeConfirmCompleted;
        
        /// <summary>
        /// The truck group pairs a new-ID event with its triple and adds DisableJobTruck,
        /// SaveJobTruckInfo and SaveJobTruck1, giving seven separate lists.
        /// </summary>
        public event NewJobTruckIDCompletedEventHandler NewJobTruckIDCompleted;
        
        public event GetJobTruckByJobTruckIDCompletedEventHandler GetJobTruckByJobTruckIDCompleted;
        
        public event GetJobTruckByConditionCompletedEventHandler GetJobTruckByConditionCompleted;
        
        public event SaveJobTruckCompletedEventHandler SaveJobTruckCompleted;
        
        public event DisableJobTruckCompletedEventHandler DisableJobTruckCompleted;
        
        public event SaveJobTruckInfoCompletedEventHandler SaveJobTruckInfoCompleted;
        
        public event SaveJobTruck1CompletedEventHandler SaveJobTruck1Completed;
        
        /// <summary>
        /// Pickup info for trucks has only the plain triple.
        /// </summary>
        public event GetJobTruckPickInfoByJobTruckPickInfoIDCompletedEventHandler GetJobTruckPickInfoByJobTruckPickInfoIDCompleted;
        
        public event GetJobTruckPickInfoByConditionCompletedEventHandler GetJobTruckPickInfoByConditionCompleted;
        
        public event SaveJobTruckPickInfoCompletedEventHandler SaveJobTruckPickInfoCompleted;
        
        /// <summary>
        /// Job logs and job log types each have a full triple.
        /// </summary>
        public event GetJobLogByJobLogIDCompletedEventHandler GetJobLogByJobLogIDCompleted;
        
        public event GetJobLogByConditionCompletedEventHandler GetJobLogByConditionCompleted;
        
        public event SaveJobLogCompletedEventHandler SaveJobLogCompleted;
        
        public event GetJobLogTypeByJobLogTypeIDCompletedEventHandler GetJobLogTypeByJobLogTypeIDCompleted;
        
        public event GetJobLogTypeByConditionCompletedEventHandler GetJobLogTypeByConditionCompleted;
        
        public event SaveJobLogTypeCompletedEventHandler SaveJobLogTypeCompleted;
        
        /// <summary>
        /// A subscribed handler keeps a reference to its target object for as long as this proxy
        /// instance holds it, so long-lived proxies should have handlers removed with -= when the
        /// form or object that added them goes away.
        /// </summary>
        public event GetKBControlByKBControlIDCompletedEventHandler GetKBControlByKBControlIDCompleted;
        
        public event GetKBControlByConditionCompletedEventHandler GetKBControlByConditionCompleted;
        
        public event SaveKBControlCompletedEventHandler SaveKBControlCompleted;
        
        /// <summary>
        /// Knowledge-base items declare only a next-ID event and a lookup by item ID in this class
        /// body.
        /// </summary>
        public event NextKBItemIDCompletedEventHandler NextKBItemIDCompleted;
        
        public event GetKBItemByKBItemIDCompletedEventHandler GetKBItemByKBItemIDCompleted;
        
        public event GetKBItemByConditionCompletedEventHandler GetKBItemByConditionCompleted;
        
        public event SaveKBItemCompletedEventHandler SaveKBItemCompleted;
        
        public event GetKBItemContentByKBItemContentIDCompletedEventHandler GetKBItemContentByKBItemContentIDCompleted;
        
        public event GetKBItemContentByConditionCompletedEventHandler GetKBItemContentByConditionCompleted;
        
        public event SaveKBItemContentCompletedEventHandler SaveKBItemContentCompleted;
        
        public event GetLineDefByLineDefIDCompletedEventHandler GetLineDefByLineDefIDCompleted;
        
        public event GetLineDefByConditionCompletedEventHandler GetLineDefByConditionCompleted;
        
        public event QueryLineDefCompletedEventHandler QueryLineDefCompleted;
        
        public event SaveLineDefCompletedEventHandler SaveLineDefCompleted;
        
        public event GetMemoryDBCompletedEventHandler GetMemoryDBCompleted;
        
        public event GetMemoryDBExCompletedEventHandler GetMemoryDBExCompleted;
        
        public event GetMemoryDBEx2CompletedEventHandler GetMemoryDBEx2Completed;
        
        public event GetMoneyTypeByMoneyTypeIDCompletedEventHandler GetMoneyTypeByMoneyTypeIDCompleted;
        
        public event GetMoneyTypeByConditionCompletedEventHandler GetMoneyTypeByConditionCompleted;
        
        public event SaveMoneyTypeCompletedEventHandler SaveMoneyTypeCompleted;
        
        public event NewNoticeCompletedEventHandler NewNoticeCompleted;
        
        public event ProcessNoticeCompletedEventHandler ProcessNoticeCompleted;
        
        public event GetNoticeByNoticeIDCompletedEventHandler GetNoticeByNoticeIDCompleted;
        
        public event GetNoticeByConditionCompletedEventHandler GetNoticeByConditionCompleted;
        
        public event GetNoticesCompletedEventHandler GetNoticesCompleted;
        
        public event SaveNoticeCompletedEventHandler SaveNoticeCompleted;
        
        public event GetOAStatDailyByOAStatDailyIDCompletedEventHandler GetOAStatDailyByOAStatDailyIDCompleted;
        
        public event GetOAStatDailyByConditionCompletedEventHandler GetOAStatDailyByConditionCompleted;
        
        public event GetOAStatDailyTargetByConditionCompletedEventHandler GetOAStatDailyTargetByConditionCompleted;
        
        public event SaveOAStatDailyCompletedEventHandler SaveOAStatDailyCompleted;
        
        public event GetObjectVersionByObjectVersionIDCompletedEventHandler GetObjectVersionByObjectVersionIDCompleted;
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
