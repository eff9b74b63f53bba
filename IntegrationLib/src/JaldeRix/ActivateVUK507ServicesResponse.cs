using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace IntegrationLib.JaldeRix
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = nameof(ActivateVUK507ServicesResponse), WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ActivateVUK507ServicesResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public eFaturaWebServiceResultType ActivateVUK507ServicesResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public ServiceActivationResult[] resultList;

        public ActivateVUK507ServicesResponse()
        {
        }

        public ActivateVUK507ServicesResponse(eFaturaWebServiceResultType ActivateVUK507ServicesResult, ServiceActivationResult[] resultList)
        {
            this.ActivateVUK507ServicesResult = ActivateVUK507ServicesResult;
            this.resultList = resultList;
        }
    }
}
