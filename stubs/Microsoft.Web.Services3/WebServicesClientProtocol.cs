// Stand-in for the WSE 3.0 class Microsoft.Web.Services3.WebServicesClientProtocol, which no registry serves here.
// It adds no member: System.Web.Services' SoapHttpClientProtocol does the SOAP work.
namespace Microsoft.Web.Services3 {
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WebServicesClientProtocol : System.Web.Services.Protocols.SoapHttpClientProtocol {
    }
}
