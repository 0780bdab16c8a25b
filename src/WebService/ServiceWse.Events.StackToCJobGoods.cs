/*
 * Declares the per-operation completion events of ServiceWse, a SOAP client proxy derived from the
 * WSE 3 WebServicesClientProtocol class, so callers can attach a handler to each remote operation.
 * Every event has its own delegate type, so a handler attached to one operation's event is never
 * run for another. The events are field-like: each keeps a private delegate field behind
 * compiler-generated add and remove accessors, and that field stays null until a handler is
 * attached. Nothing here raises an event, so any code that invokes one must allow for that null
 * field.
 */
namespace DormeVan.WinTruck.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// The compiler-generated add and remove accessors synchronize += and -=, so subscriptions
        /// made at the same moment from different threads are not lost. Attaching the same handler
        /// twice makes it run twice for each raise, and -= then removes only the most recently
        /// added copy.
        /// </summary>
        public event GetStackByConditionCompletedEventHandler GetStackByConditionCompleted;
        
        /// <summary>
        /// QueryStackCompleted and GetStackByConditionCompleted have different delegate types, so a
        /// handler written for one cannot be attached to the other without matching that event's
        /// own signature.
        /// </summary>
        public event QueryStackCompletedEventHandler QueryStackCompleted;
        
        public event SaveStackCompletedEventHandler SaveStackCompleted;
        
        /// <summary>
        /// The proxy holds a strong reference to every attached handler's target object, so a
        /// subscriber stays reachable for as long as the proxy does unless it detaches with -=.
        /// </summary>
        public event GetStatTaxInvoiceCompletedEventHandler GetStatTaxInvoiceCompleted;
        
        public event GetBusiStatCompletedEventHandler GetBusiStatCompleted;
        
        public event GetTrendStatCompletedEventHandler GetTrendStatCompleted;
        
        public event GetStatJobCompletedEventHandler GetStatJobCompleted;
        
        public event GetStatAccountCompletedEventHandler GetStatAccountCompleted;
        
        public event GetStatAccountOfCoagentCompletedEventHandler GetStatAccountOfCoagentCompleted;
        
        public event GetStatFundCompletedEventHandler GetStatFundCompleted;
        
        public event GetStatReportCompletedEventHandler GetStatReportCompleted;
        
        public event GetFileAccountCompletedEventHandler GetFileAccountCompleted;
        
        /// <summary>
        /// Removing a handler that was never attached leaves the delegate list unchanged and throws
        /// nothing, so detaching more than once does no harm.
        /// </summary>
        public event GetSysTimeCompletedEventHandler GetSysTimeCompleted;
        
        public event GetSysParmBySysParmIDCompletedEventHandler GetSysParmBySysParmIDCompleted;
        
        public event GetSysParmByConditionCompletedEventHandler GetSysParmByConditionCompleted;
        
        public event SaveSysParmCompletedEventHandler SaveSysParmCompleted;
        
        public event GetTaxInvoiceByTaxInvoiceIDCompletedEventHandler GetTaxInvoiceByTaxInvoiceIDCompleted;
        
        public event GetTaxInvoiceByConditionCompletedEventHandler GetTaxInvoiceByConditionCompleted;
        
        public event GetTaxInvoiceAccountByConditionCompletedEventHandler GetTaxInvoiceAccountByConditionCompleted;
        
        public event GetTaxInvoiceJobBalanceByConditionCompletedEventHandler GetTaxInvoiceJobBalanceByConditionCompleted;
        
        public event QueryTaxInvoiceCompletedEventHandler QueryTaxInvoiceCompleted;
        
        /// <summary>
        /// DisableTaxInvoiceCompleted and DeleteTaxInvoiceDoForCompleted are separate events, so
        /// code that reacts to both operations must subscribe to each one.
        /// </summary>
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
        
        /// <summary>
        /// The VAccount, VSOpportunity and VSRO groups each declare three events, for ByCondition,
        /// ByDSID and Query. A handler attached to one of them is not notified through its two
        /// siblings.
        /// </summary>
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
        
        /// <summary>
        /// NewCJobIDCompleted is separate from the CJob retrieval and save events that follow, so a
        /// handler on it hears nothing from GetCJobByCJobID or SaveCJob.
        /// </summary>
        public event NewCJobIDCompletedEventHandler NewCJobIDCompleted;
        
        public event GetCJobByCJobIDCompletedEventHandler GetCJobByCJobIDCompleted;
        
        public event GetCJobByConditionCompletedEventHandler GetCJobByConditionCompleted;
        
        /// <summary>
        /// SaveCJobCompleted, SaveCJobExCompleted and SaveCJob1Completed are three independent
        /// events. A listener for CJob saves has to attach to the event whose name matches the save
        /// operation that was called.
        /// </summary>
        public event SaveCJobCompletedEventHandler SaveCJobCompleted;
        
        public event SaveCJobExCompletedEventHandler SaveCJobExCompleted;
        
        public event SaveCJob1CompletedEventHandler SaveCJob1Completed;
        
        public event GetCJobInfoByCJobIDCompletedEventHandler GetCJobInfoByCJobIDCompleted;
        
        public event QueryCJobCompletedEventHandler QueryCJobCompleted;
        
        public event GetCJobBalanceByCJobBalanceIDCompletedEventHandler GetCJobBalanceByCJobBalanceIDCompleted;
        
        public event GetCJobBalanceByConditionCompletedEventHandler GetCJobBalanceByConditionCompleted;
        
        public event GetVCCoagentAccountByConditionCompletedEventHandler GetVCCoagentAccountByConditionCompleted;
        
        /// <summary>
        /// SaveCAccountNewBatchCompleted sits among the CJobBalance events but has its own delegate
        /// type, so CJobBalance handlers do not receive it.
        /// </summary>
        public event SaveCAccountNewBatchCompletedEventHandler SaveCAccountNewBatchCompleted;
        
        public event SaveCJobBalanceCompletedEventHandler SaveCJobBalanceCompleted;
        
        public event GetCJobGoodsByCJobGoodsIDCompletedEventHandler GetCJobGoodsByCJobGoodsIDCompleted;
        
        public event GetCJobGoodsByConditionCompletedEventHandler GetCJobGoodsByConditionCompleted;
        
        /// <summary>
        /// When every handler has been detached, the event's field goes back to null, the same
        /// state as before the first subscription.
        /// </summary>
        public event SaveCJobGoodsCompletedEventHandler SaveCJobGoodsCompleted;
    }
}
