using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace IntegrationLib.JaldeRix
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = nameof(GetPrefixLastNumberListResponse), WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetPrefixLastNumberListResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public eFaturaWebServiceResultType GetPrefixLastNumberListResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public PrefixLastNumber[] resultList;

        public GetPrefixLastNumberListResponse()
        {
        }

        public GetPrefixLastNumberListResponse(eFaturaWebServiceResultType GetPrefixLastNumberListResult, PrefixLastNumber[] resultList)
        {
            this.GetPrefixLastNumberListResult = GetPrefixLastNumberListResult;
            this.resultList = resultList;
        }
    }
}
