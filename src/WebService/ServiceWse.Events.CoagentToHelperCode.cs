/*
 * Declares the completion events on the partial ServiceWse client class, which derives from the
 * WSE 3 WebServicesClientProtocol base used for SOAP calls. Each event has its own delegate type,
 * and subscribers get whatever arguments that type defines. Nothing in these declarations raises
 * an event. Until a handler is attached, each event's backing field is null, so any code that
 * raises one must check for null first. By name, the events cover coagent and CT identifiers, code
 * tables, consolidations and their records, data history, data set and SQL command calls,
 * e-bookings, exception logs, exchange rates, finance system types, funds and helper codes.
 */
namespace DormeVan.WinTruck.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// These are field-like events, so code outside ServiceWse can only attach handlers with +=
        /// and detach them with -=. Only the class itself can invoke an event or replace its
        /// handler list.
        /// </summary>
        public event NextCoagentPortIDCompletedEventHandler NextCoagentPortIDCompleted;
        
        public event NextCoagentSalesIDCompletedEventHandler NextCoagentSalesIDCompleted;
        
        public event NextCTIDCompletedEventHandler NextCTIDCompleted;
        
        /// <summary>
        /// Attaching the same handler twice makes it run twice per raise. A -= removes only the
        /// last matching occurrence, and removing a handler that was never attached changes
        /// nothing.
        /// </summary>
        public event GetCodeTableByTableNameCompletedEventHandler GetCodeTableByTableNameCompleted;
        
        public event SaveCodeTableCompletedEventHandler SaveCodeTableCompleted;
        
        /// <summary>
        /// SaveCodeTable and SaveCodeTableEx have separate events and delegate types, so a
        /// subscriber to one is never told when the other finishes.
        /// </summary>
        public event SaveCodeTableExCompletedEventHandler SaveCodeTableExCompleted;
        
        public event GetCodeTableMngByCodeTableMngIDCompletedEventHandler GetCodeTableMngByCodeTableMngIDCompleted;
        
        public event GetCodeTableMngByConditionCompletedEventHandler GetCodeTableMngByConditionCompleted;
        
        public event GetCodeTableMngInfoCompletedEventHandler GetCodeTableMngInfoCompleted;
        
        /// <summary>
        /// Handlers of a multicast event run one after another in the order they were attached. If
        /// one throws, the handlers after it do not run for that raise.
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
        /// ConsolFeeDispartCompleted and ConsolFeeMergeCompleted are independent events. Code that
        /// needs to react to both must subscribe to each.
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
        /// ExecSqlCommandCompleted each use their own delegate type. A delegate instance made for
        /// one cannot be added to another, though one method group can convert to several of them
        /// if its signature fits each.
        /// </summary>
        public event UpdateDs2DBCompletedEventHandler UpdateDs2DBCompleted;
        
        public event GetDataSetBySQLCmdCompletedEventHandler GetDataSetBySQLCmdCompleted;
        
        public event GetDataSetBySPConditionCompletedEventHandler GetDataSetBySPConditionCompleted;
        
        public event ExecSqlCommandCompletedEventHandler ExecSqlCommandCompleted;
        
        /// <summary>
        /// The e-booking, exception log, exchange rate and finance system type events below follow
        /// the same by-ID, by-condition and save grouping as the consolidation events above.
        /// </summary>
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
        
        /// <summary>
        /// GetCoagentPrepayAmountCompleted and GetCoagentFundCompleted sit among the fund events
        /// but are declared as separate events with their own handler lists.
        /// </summary>
        public event GetCoagentPrepayAmountCompletedEventHandler GetCoagentPrepayAmountCompleted;
        
        public event GetCoagentFundCompletedEventHandler GetCoagentFundCompleted;
        
        public event QueryFundCompletedEventHandler QueryFundCompleted;
        
        /// <summary>
        /// The fund action events from CheckFundAccount through DisableFund are all separate, so a
        /// form that tracks several fund actions needs one subscription for each.
        /// </summary>
        public event CheckFundAccountCompletedEventHandler CheckFundAccountCompleted;
        
        public event QuickFundCompletedEventHandler QuickFundCompleted;
        
        public event ConfirmFundCompletedEventHandler ConfirmFundCompleted;
        
        /// <summary>
        /// CQuickFundCompleted is a different event from QuickFundCompleted, with its own delegate
        /// type and handler list.
        /// </summary>
        public event CQuickFundCompletedEventHandler CQuickFundCompleted;
        
        public event SaveFundCompletedEventHandler SaveFundCompleted;
        
        public event DisableFundCompletedEventHandler DisableFundCompleted;
        
        public event GetHelperCodeByHelperCodeIDCompletedEventHandler GetHelperCodeByHelperCodeIDCompleted;
        
        /// <summary>
        /// As with every event here, unsubscribing with -= when the subscriber is done stops the
        /// client's handler list from holding a reference to that subscriber.
        /// </summary>
        public event GetHelperCodeByConditionCompletedEventHandler GetHelperCodeByConditionCompleted;

    }
}
