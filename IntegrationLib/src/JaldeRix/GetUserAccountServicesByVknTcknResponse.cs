using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace IntegrationLib.JaldeRix
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = nameof(GetUserAccountServicesByVknTcknResponse), WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetUserAccountServicesByVknTcknResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public eFaturaWebServiceResultType GetUserAccountServicesByVknTcknResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public UserAccountServiceList[] resultList;

        public GetUserAccountServicesByVknTcknResponse()
        {
        }

        public GetUserAccountServicesByVknTcknResponse(eFaturaWebServiceResultType GetUserAccountServicesByVknTcknResult, UserAccountServiceList[] resultList)
        {
            this.GetUserAccountServicesByVknTcknResult = GetUserAccountServicesByVknTcknResult;
            this.resultList = resultList;
        }
    }
}
