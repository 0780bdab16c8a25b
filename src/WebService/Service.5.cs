namespace DormeVan.WinTruck.WebService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    /// <remarks/>
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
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
    }
}
