namespace DormeVan.WinTruck.WebService {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
    }
}
