/*
 * Configures a SOAP client for one service address and keeps default Windows credentials in step
 * with that address as it changes. The constructor sets the starting address and records in a
 * shared flag whether default credentials were chosen automatically or by the caller. The Url
 * setter reads that flag to turn default credentials off when moving from a local address to a
 * non-local one. The UseDefaultCredentials setter marks any choice as explicit, so later address
 * changes leave it alone. The credential header property stores the header object, and the events
 * give callers one subscription point per service operation.
 */
namespace DormeVan.WinTruck.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
    }
}
