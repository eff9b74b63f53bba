using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace IntegrationLib.JaldeRix
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetReceiverInfoFromTurmob", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReceiverInfoFromTurmobRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string vknTckn;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string token;

        public GetReceiverInfoFromTurmobRequest()
        {
        }

        public GetReceiverInfoFromTurmobRequest(string sessionID, string vknTckn, string token)
        {
            this.sessionID = sessionID;
            this.vknTckn = vknTckn;
            this.token = token;
        }
    }
}
