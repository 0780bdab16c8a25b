namespace DormeVan.WinTruck.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
    }
}
