// The synchronous web methods of ServiceWse that the client calls, written in the style of the
// generated proxy: each one posts a SOAP document/literal request with the credential header and
// reads the result, and any ref parameters, back from the response.
namespace DormeVan.WinTruck.WebService {
    using System.Web.Services.Protocols;
    using System.Web.Services.Description;
    
    public partial class ServiceWse {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Login", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Login() {
            // Login takes no parameters, so the argument array is empty; in every call here the
            // array's entries follow the method's parameters in order. The credential header goes
            // out with this request because of the SoapHeader attribute naming
            // CredentialSoapHeaderValue.
            object[] results = this.Invoke("Login", new object[0]);
            // The server's string is returned as is. A null element stays null, since casting null
            // to string does not throw.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMemoryDB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMemoryDB() {
            // Sends nothing but the header. The whole DataSet, schema and rows, is read from the
            // response body.
            object[] results = this.Invoke("GetMemoryDB", new object[0]);
            // A null element gives a null DataSet, and reading Tables on it without a check throws
            // NullReferenceException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSysTime", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetSysTime() {
            // The DateTime comes from the response body, not from this machine's clock.
            object[] results = this.Invoke("GetSysTime", new object[0]);
            // Unboxes the first element. If that element were null, the cast would throw
            // NullReferenceException instead of giving a default value.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentByCoagentID(string id) {
            // The id string goes to Invoke as the single argument, unchanged, null included.
            object[] results = this.Invoke("GetCoagentByCoagentID", new object[] {id});
            // Nothing here checks whether the result is null or how many rows it holds.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentByCondition(string condition) {
            // The condition text is sent exactly as given; this method adds no quoting or
            // escaping.
            object[] results = this.Invoke("GetCoagentByCondition", new object[] {condition});
            // The cast is to the base DataSet type only, so callers find the table by name rather
            // than through a typed class.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentSimple", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentSimple(System.Data.DataSet coagentData) {
            // The DataSet is serialized into the request. Because the parameter is not ref, no
            // changed copy is read back.
            object[] results = this.Invoke("SaveCoagentSimple", new object[] {coagentData});
            // The bool comes from the server. The unboxing cast throws if the element is null.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentContactByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentContactByCoagentID(string coagentID) {
            // Passes the owning coagent's ID. Which contact rows come back is decided by the
            // server.
            object[] results = this.Invoke("GetCoagentContactByCoagentID", new object[] {coagentID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentContactByCoagentContactID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentContactByCoagentContactID(string id) {
            // Looks a contact up by its own ID, whereas GetCoagentContactByCoagentID passes the
            // owning coagent's ID.
            object[] results = this.Invoke("GetCoagentContactByCoagentContactID", new object[] {id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentContact", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentContact(ref System.Data.DataSet coagentContactData) {
            // The current DataSet is sent. Because the parameter is ref, its new value is read
            // back from the response.
            object[] results = this.Invoke("SaveCoagentContact", new object[] {coagentContactData});
            // Index 1 holds the ref parameter's value, after the return value at index 0. The
            // variable is reassigned to the DataSet read from the response, so other references to
            // the one passed in do not see what the server returned.
            coagentContactData = ((System.Data.DataSet)(results[1]));
            // The ref value is assigned first. If the return element is null, this cast throws
            // only after coagentContactData has already been replaced.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCoagentFactoryByCoagentID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoagentFactoryByCoagentID(string coagentID) {
            // Keyed on the owning coagent's ID, like GetCoagentContactByCoagentID.
            object[] results = this.Invoke("GetCoagentFactoryByCoagentID", new object[] {coagentID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCoagentFactory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCoagentFactory(ref System.Data.DataSet coagentFactoryData) {
            // Makes the same ref round trip as SaveCoagentContact, but for factory rows.
            object[] results = this.Invoke("SaveCoagentFactory", new object[] {coagentFactoryData});
            // The caller's variable now refers to the DataSet taken from the response.
            coagentFactoryData = ((System.Data.DataSet)(results[1]));
            // Read after the ref value, so a failing cast here still leaves coagentFactoryData
            // replaced.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCodeTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCodeTable(string tableName, System.Data.DataSet codeTableData) {
            // Two arguments in this order: the table's name, then its rows. The array order must
            // match the parameter order.
            object[] results = this.Invoke("SaveCodeTable", new object[] {tableName, codeTableData});
            // Only the bool comes back. The DataSet sent in is not returned, because it is not a
            // ref parameter.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReportException", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReportException(string text) {
            // No result is read. Any exception Invoke throws still reaches the caller, and the
            // call returns only after Invoke does.
            this.Invoke("ReportException", new object[] {text});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewTJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewTJobID(string branchID) {
            // Sends the branch ID. The new job ID comes from the server's response and is not
            // built here.
            object[] results = this.Invoke("NewTJobID", new object[] {branchID});
            // Returned as a string, and a null element passes through as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTJobByTJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTJobByTJobID(string id) {
            // Fetches a job by its ID, the single argument.
            object[] results = this.Invoke("GetTJobByTJobID", new object[] {id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTJobByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTJobByCondition(string condition) {
            // The condition string goes to the server unchanged, as in the other ByCondition
            // calls.
            object[] results = this.Invoke("GetTJobByCondition", new object[] {condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTJob(System.Data.DataSet tjobData) {
            // Sends only the job DataSet. SaveTJob2 also takes the balance rows and reads both
            // DataSets back.
            object[] results = this.Invoke("SaveTJob", new object[] {tjobData});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTJob2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTJob2(ref System.Data.DataSet tjobData, ref System.Data.DataSet tjobbalancedata) {
            // Both DataSets go out in parameter order: the job first, then the balance rows.
            object[] results = this.Invoke("SaveTJob2", new object[] {tjobData, tjobbalancedata});
            // results[1] holds the first ref parameter, tjobData.
            tjobData = ((System.Data.DataSet)(results[1]));
            // results[2] holds the second ref parameter. The indexes follow the parameter order,
            // starting after the return value at index 0.
            tjobbalancedata = ((System.Data.DataSet)(results[2]));
            // Both ref variables have already been replaced by the time this cast runs, even if it
            // throws.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryTJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryTJob(string queryFactor, string secuString) {
            // queryFactor and secuString are passed in that order and are not examined here.
            object[] results = this.Invoke("QueryTJob", new object[] {queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewTTruckSourceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewTTruckSourceID(string branchID) {
            // Like NewTJobID, but for a truck source; the branch ID is the only argument.
            object[] results = this.Invoke("NewTTruckSourceID", new object[] {branchID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTTruckSourceByTTruckSourceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTTruckSourceByTTruckSourceID(string id) {
            // Fetches a truck source by its ID; the result is not checked for null.
            object[] results = this.Invoke("GetTTruckSourceByTTruckSourceID", new object[] {id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTTruckSourceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTTruckSourceByCondition(string condition) {
            // Sends the condition text unchanged to GetTTruckSourceByCondition.
            object[] results = this.Invoke("GetTTruckSourceByCondition", new object[] {condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVTTruckSourceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVTTruckSourceByCondition(string condition) {
            // Calls the separate server method GetVTTruckSourceByCondition with the same single
            // condition argument, and returns whatever DataSet that method sends back.
            object[] results = this.Invoke("GetVTTruckSourceByCondition", new object[] {condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryTTruckSource", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryTTruckSource(string queryFactor, string secuString) {
            // Same two-string argument order as QueryTJob: queryFactor, then secuString.
            object[] results = this.Invoke("QueryTTruckSource", new object[] {queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTTruckSource", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTTruckSource(ref System.Data.DataSet ttrucksourceData) {
            // Sends the truck source DataSet and reads its ref value back, as SaveTTruck does for
            // trucks.
            object[] results = this.Invoke("SaveTTruckSource", new object[] {ttrucksourceData});
            // Index 1 holds the ref value, and the caller's variable now refers to the response's
            // DataSet.
            ttrucksourceData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTTruckByTTruckID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTTruckByTTruckID(string id) {
            // Fetches one truck by its ID.
            object[] results = this.Invoke("GetTTruckByTTruckID", new object[] {id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTTruckByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTTruckByCondition(string condition) {
            // The condition text goes out unchanged.
            object[] results = this.Invoke("GetTTruckByCondition", new object[] {condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryTTruck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryTTruck(string queryFactor, string secuString) {
            // Same two-string argument order as the other Query calls.
            object[] results = this.Invoke("QueryTTruck", new object[] {queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTTruck", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTTruck(ref System.Data.DataSet ttruckData) {
            // Sends the truck DataSet. Its ref value comes back in the response after the bool.
            object[] results = this.Invoke("SaveTTruck", new object[] {ttruckData});
            // Replaces the caller's ttruckData before the return value is unboxed.
            ttruckData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTJobBalanceByTJobBalanceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTJobBalanceByTJobBalanceID(string id) {
            // Fetches a balance row by its own ID, the single argument.
            object[] results = this.Invoke("GetTJobBalanceByTJobBalanceID", new object[] {id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTJobBalanceByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTJobBalanceByCondition(string condition) {
            // Sends the condition text to GetTJobBalanceByCondition unchanged.
            object[] results = this.Invoke("GetTJobBalanceByCondition", new object[] {condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTJobBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTJobBalance(System.Data.DataSet tjobbalanceData) {
            // Sends only balance rows. Unlike SaveTJob2, nothing comes back but the bool.
            object[] results = this.Invoke("SaveTJobBalance", new object[] {tjobbalanceData});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFTJobByFTJobID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFTJobByFTJobID(string id) {
            // Calls the server method GetFTJobByFTJobID with the ID as its only argument.
            object[] results = this.Invoke("GetFTJobByFTJobID", new object[] {id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFTJobByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFTJobByCondition(string condition) {
            // The condition text goes out unchanged, like the other ByCondition calls.
            object[] results = this.Invoke("GetFTJobByCondition", new object[] {condition});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFTJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFTJob(System.Data.DataSet ftjobData) {
            // Not ref, so the DataSet sent is not refreshed from the response.
            object[] results = this.Invoke("SaveFTJob", new object[] {ftjobData});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Returns true only for a url whose port is 1024 or higher and whose host is localhost in
        /// any letter case.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // A null or empty url is rejected before parsing, since constructing a Uri from either
            // throws.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Any other malformed or relative url still throws UriFormatException here.
            System.Uri wsUri = new System.Uri(url);
            // For example, host LocalHost on port 8080 passes both tests. The same host with no
            // explicit port gets the http default, 80, and fails. A numeric loopback address
            // fails, because the host is compared as text and not resolved.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Every other url gives false, whatever its port.
            return false;
        }
    }
}
