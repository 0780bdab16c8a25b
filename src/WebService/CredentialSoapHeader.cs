/*
 * Holds the three credential values sent as a SOAP header. XML serialization writes each public
 * property as a child element of a CredentialSoapHeader element in the service's namespace. The
 * properties only store and return their fields, so a value set here goes out unchanged on the
 * next call that carries the header.
 */
namespace DormeVan.WinTruck.WebService {
    
    /// <summary>
    /// The credential header sent with every call: the user name and password at logon, the
    /// session guid after it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class CredentialSoapHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string usernameField;
        
        private string passwordField;
        
        private string guidField;
        
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <summary>
        /// Held as a plain string, not as a System.Guid.
        /// </summary>
        public string Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
    }
}
