// Stand-in for WSE 3.0's client protocol base (Microsoft.Web.Services3), which no registry serves.
// It keeps only what the client uses: the SOAP client base class and SetPolicy. A policy here is a
// name only; no WS-Security is applied, the calls go out as plain SOAP.
namespace Microsoft.Web.Services3
{
    public class WebServicesClientProtocol : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        private string policyName;

        public void SetPolicy(string policyName)
        {
            this.policyName = policyName;
        }
    }
}
