using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace IntegrationLib.JaldeRix
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = nameof(GetReceiverInfoFromTurmobResponse), WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReceiverInfoFromTurmobResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public eFaturaWebServiceResultType GetReceiverInfoFromTurmobResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public TurmobResponseModel turmobResponse;

        public GetReceiverInfoFromTurmobResponse()
        {
        }

        public GetReceiverInfoFromTurmobResponse(eFaturaWebServiceResultType GetReceiverInfoFromTurmobResult, TurmobResponseModel turmobResponse)
        {
            this.GetReceiverInfoFromTurmobResult = GetReceiverInfoFromTurmobResult;
            this.turmobResponse = turmobResponse;
        }
    }
}
