using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace IntegrationLib.JaldeRix
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetUserAccountServicesByVknTckn", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetUserAccountServicesByVknTcknRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string vknTckn;

        public GetUserAccountServicesByVknTcknRequest()
        {
        }

        public GetUserAccountServicesByVknTcknRequest(string sessionID, string vknTckn)
        {
            this.sessionID = sessionID;
            this.vknTckn = vknTckn;
        }
    }
}
