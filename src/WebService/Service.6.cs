namespace DormeVan.WinTruck.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
    }
}
