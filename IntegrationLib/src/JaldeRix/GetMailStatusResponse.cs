using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace IntegrationLib.JaldeRix
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = nameof(GetMailStatusResponse), WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetMailStatusResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public eFaturaWebServiceResultType GetMailStatusResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public MailStatusResult[] emailResult;

        public GetMailStatusResponse()
        {
        }

        public GetMailStatusResponse(eFaturaWebServiceResultType GetMailStatusResult, MailStatusResult[] emailResult)
        {
            this.GetMailStatusResult = GetMailStatusResult;
            this.emailResult = emailResult;
        }
    }
}
