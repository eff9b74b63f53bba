using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace IntegrationLib.JaldeRix
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = nameof(GetDocumentListWithDepartmentResponse), WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetDocumentListWithDepartmentResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public eFaturaWebServiceResultType GetDocumentListWithDepartmentResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public Document[] docList;

        public GetDocumentListWithDepartmentResponse()
        {
        }

        public GetDocumentListWithDepartmentResponse(eFaturaWebServiceResultType GetDocumentListWithDepartmentResult, Document[] docList)
        {
            this.GetDocumentListWithDepartmentResult = GetDocumentListWithDepartmentResult;
            this.docList = docList;
        }
    }
}
