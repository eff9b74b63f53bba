using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace IntegrationLib.JaldeRix
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetMailStatus", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMailStatusRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string[] paramList;

        public GetMailStatusRequest()
        {
        }

        public GetMailStatusRequest(string sessionID, string[] paramList)
        {
            this.sessionID = sessionID;
            this.paramList = paramList;
        }
    }
}
