/*
 * Declares one completion event per remote operation on a SOAP client proxy class that derives
 * from SoapHttpClientProtocol. The events are grouped by record type, and most groups follow a
 * fixed pattern: a lookup by ID, a lookup by condition and a save, with extra ID generators,
 * queries and numbered variants in some groups. Each is a field-like event, so it holds null until
 * something subscribes. Each proxy instance keeps its own invocation list for every event, so a
 * handler attached to one instance hears nothing from another instance.
 */
namespace DormeVan.WinTruck.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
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
    }
}
