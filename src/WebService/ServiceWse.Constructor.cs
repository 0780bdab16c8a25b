/*
 * Configures a Web Services Enhancements client proxy for the back office service and keeps its
 * UseDefaultCredentials setting in step with its address. The constructor points the proxy at a
 * local address. When the base class reports that address as local, it turns default credentials
 * on and records that the caller did not choose them. Both Url and UseDefaultCredentials hide the
 * base properties: setting UseDefaultCredentials records an explicit choice, and setting Url to a
 * non-local address drops only credentials the constructor turned on itself. A credential header
 * value is stored for callers to assign, and one completion event is declared for each
 * asynchronous operation.
 */
namespace DormeVan.WinTruck.WebService {
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Assigns through the hiding Url property rather than base.Url, so the setter's credential
        /// check runs even here, before the constructor has decided the flag's value.
        /// </summary>
        public ServiceWse() {
            this.Url = "http://localhost/iCargo_WebService/service.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // Goes through the hiding property, whose setter marks the choice as explicit; the
                // next line must come after it to clear that mark, otherwise a later move to a
                // remote Url could never switch default credentials off.
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local starting address the flag becomes true, which keeps every later
                // Url change from touching UseDefaultCredentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Holds the credential header object as assigned; the getter returns whatever was last
        /// set, or the field's default if nothing was.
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
        /// Hides base.Url so that a change of address can undo default credentials that were
        /// enabled only because the old address was local. Example: after construction with a local
        /// address, default credentials are true and the flag is false. Setting Url to a remote
        /// host then makes all three tests hold, and default credentials become false. If the
        /// caller had set UseDefaultCredentials itself, the flag is true and the setting is left
        /// alone.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property directly so the explicit flag stays false; moving
                    // back to a local address later does not turn default credentials on again.
                    base.UseDefaultCredentials = false;
                }
                // Stored last because the check above must read the old address from base.Url
                // before it is replaced.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Every assignment, even of the current value, marks the setting as the caller's choice,
        /// which disables the Url setter's automatic reset from then on.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Each asynchronous operation has its own completion event and handler delegate type; a
        /// field-like event like this is null until a handler is attached.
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
        /// Declared with its own delegate type like the others, so a handler attached here is
        /// called only for this operation's completion and never for another's.
        /// </summary>
        public event GetStackByStackIDCompletedEventHandler GetStackByStackIDCompleted;
    }
}
