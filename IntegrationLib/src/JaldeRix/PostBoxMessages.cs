// Message contracts of IPostBoxService (generated-style) that had no file of their own.
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace IntegrationLib.JaldeRix
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "Login", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class LoginRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public LoginType login;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "LoginResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class LoginResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool LoginResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string sessionID;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "receiveDocument", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class receiveDocumentRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "receiveDocumentResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class receiveDocumentResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool receiveDocumentResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public DocumentType document;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "receiveInvoice", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class receiveInvoiceRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "receiveInvoiceResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class receiveInvoiceResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool receiveInvoiceResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public ElementType document;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "receiveApplicationResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class receiveApplicationResponseRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "receiveApplicationResponseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class receiveApplicationResponseResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool receiveApplicationResponseResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public ElementType document;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getApplicationResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getApplicationResponseRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string envelopeID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string sessionID;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getApplicationResponseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getApplicationResponseResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool getApplicationResponseResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public DocumentType document;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getInvoiceStatus", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getInvoiceStatusRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string uuid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string sessionID;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getInvoiceStatusResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getInvoiceStatusResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool getInvoiceStatusResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public InvoiceStatus status;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string statusDescription;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public string envelopeId;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getAppRespStatus", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getAppRespStatusRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string uuid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string sessionID;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getAppRespStatusResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getAppRespStatusResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool getAppRespStatusResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public AppRespStatus status;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string statusDescription;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public string envelopeId;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getApprovalFlowList", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getApprovalFlowListRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getApprovalFlowListResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getApprovalFlowListResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool getApprovalFlowListResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public DocumentType document;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getApprovalFlowRes", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getApprovalFlowResRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string invoiceUuid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int flowId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string sessionID;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getApprovalFlowResResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getApprovalFlowResResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool getApprovalFlowResResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int flowRes;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int flowAction;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getDocumentStatus", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getDocumentStatusRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int docType;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string uuid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public long relRef;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public string sessionID;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getDocumentStatusResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getDocumentStatusResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int respStatus;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int responseCode;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string responseDesc;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public string envelopeId;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getDocumentStatusEx", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getDocumentStatusExRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int docType;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string uuid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public long relRef;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public string sessionID;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getDocumentStatusExResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getDocumentStatusExResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int respStatus;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int responseCode;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string responseDesc;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public string envelopeId;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public System.DateTime currentDate;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getEArchiveXslt", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getEArchiveXsltRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getEArchiveXsltResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getEArchiveXsltResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool getEArchiveXsltResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public DocumentType document;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getInvoiceResponseData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getInvoiceResponseDataRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string uuid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string responseType;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getInvoiceResponseDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getInvoiceResponseDataResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool getInvoiceResponseDataResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public DocumentType document;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getEArchiveInvoicePdfData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getEArchiveInvoicePdfDataRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string uuid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public bool allInvoicesOrJustSigned;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public bool isCanceled;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getEArchiveInvoicePdfDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getEArchiveInvoicePdfDataResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool getEArchiveInvoicePdfDataResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public byte[] pdfData;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "SendDocument", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SendDocumentRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string[] paramList;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public DocumentType document;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "SendDocumentResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SendDocumentResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public eFaturaWebServiceResultType SendDocumentResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public long refId;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetDocument", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetDocumentRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string[] paramList;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetDocumentResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetDocumentResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public eFaturaWebServiceResultType GetDocumentResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public ElementType document;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetDocumentStatus", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetDocumentStatusRequest1
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string uuid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string[] paramList;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetDocumentStatusResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetDocumentStatusResponse1
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public eFaturaWebServiceResultType GetDocumentStatusResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public DocumentStatusType statusInfo;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetDocumentStatusBatch", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetDocumentStatusBatchRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string[] uuidList;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string[] paramList;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetDocumentStatusBatchResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetDocumentStatusBatchResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public eFaturaWebServiceResultType GetDocumentStatusBatchResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public DocumentStatusBatchType[] statusInfoList;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetDocumentData", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetDocumentDataRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string uuid;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string[] paramList;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetDocumentDataResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetDocumentDataResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public eFaturaWebServiceResultType GetDocumentDataResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public DocumentType document;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetDocumentList", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetDocumentListRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string[] paramList;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetDocumentListResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetDocumentListResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public eFaturaWebServiceResultType GetDocumentListResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public Document[] docList;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetReportList", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReportListRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string[] paramList;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetReportListResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetReportListResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public eFaturaWebServiceResultType GetReportListResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public Report[] reportList;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "CheckGibUser", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class CheckGibUserRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string sessionID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string[] vknTcknList;
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "CheckGibUserResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class CheckGibUserResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public eFaturaWebServiceResultType CheckGibUserResult;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public GibUserType[] userList;
    }
}
