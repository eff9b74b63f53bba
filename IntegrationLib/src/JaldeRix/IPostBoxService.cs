// The e-invoice post box service contract (generated-style WCF contract for PostBoxServiceClient).
namespace IntegrationLib.JaldeRix
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://tempuri.org/")]
    public interface IPostBoxService
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetVersions", ReplyAction = "http://tempuri.org/IPostBoxService/GetVersionsResponse")]
        ServiceVersionResult GetVersions();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetVersions", ReplyAction = "http://tempuri.org/IPostBoxService/GetVersionsResponse")]
        System.Threading.Tasks.Task<ServiceVersionResult> GetVersionsAsync();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetDiagnosisResult", ReplyAction = "http://tempuri.org/IPostBoxService/GetDiagnosisResultResponse")]
        DiagnosticParameter GetDiagnosisResult();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetDiagnosisResult", ReplyAction = "http://tempuri.org/IPostBoxService/GetDiagnosisResultResponse")]
        System.Threading.Tasks.Task<DiagnosticParameter> GetDiagnosisResultAsync();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/Ping", ReplyAction = "http://tempuri.org/IPostBoxService/PingResponse")]
        string Ping();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/Ping", ReplyAction = "http://tempuri.org/IPostBoxService/PingResponse")]
        System.Threading.Tasks.Task<string> PingAsync();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/ALive", ReplyAction = "http://tempuri.org/IPostBoxService/ALiveResponse")]
        string ALive(string key);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/ALive", ReplyAction = "http://tempuri.org/IPostBoxService/ALiveResponse")]
        System.Threading.Tasks.Task<string> ALiveAsync(string key);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/Login", ReplyAction = "http://tempuri.org/IPostBoxService/LoginResponse")]
        LoginResponse Login(LoginRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/Login", ReplyAction = "http://tempuri.org/IPostBoxService/LoginResponse")]
        System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/Logout", ReplyAction = "http://tempuri.org/IPostBoxService/LogoutResponse")]
        void Logout(string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/Logout", ReplyAction = "http://tempuri.org/IPostBoxService/LogoutResponse")]
        System.Threading.Tasks.Task LogoutAsync(string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendEnvelope", ReplyAction = "http://tempuri.org/IPostBoxService/sendEnvelopeResponse")]
        bool sendEnvelope(DocumentType envelope, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendEnvelope", ReplyAction = "http://tempuri.org/IPostBoxService/sendEnvelopeResponse")]
        System.Threading.Tasks.Task<bool> sendEnvelopeAsync(DocumentType envelope, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendInvoice", ReplyAction = "http://tempuri.org/IPostBoxService/sendInvoiceResponse")]
        bool sendInvoice(DocumentType invoice, string alias, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendInvoice", ReplyAction = "http://tempuri.org/IPostBoxService/sendInvoiceResponse")]
        System.Threading.Tasks.Task<bool> sendInvoiceAsync(DocumentType invoice, string alias, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendApplicationResponse", ReplyAction = "http://tempuri.org/IPostBoxService/sendApplicationResponseResponse")]
        bool sendApplicationResponse(DocumentType appResp, string alias, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendApplicationResponse", ReplyAction = "http://tempuri.org/IPostBoxService/sendApplicationResponseResponse")]
        System.Threading.Tasks.Task<bool> sendApplicationResponseAsync(DocumentType appResp, string alias, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendEnvelopeEx", ReplyAction = "http://tempuri.org/IPostBoxService/sendEnvelopeExResponse")]
        long sendEnvelopeEx(DocumentType envelope, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendEnvelopeEx", ReplyAction = "http://tempuri.org/IPostBoxService/sendEnvelopeExResponse")]
        System.Threading.Tasks.Task<long> sendEnvelopeExAsync(DocumentType envelope, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendInvoiceEx", ReplyAction = "http://tempuri.org/IPostBoxService/sendInvoiceExResponse")]
        long sendInvoiceEx(DocumentType invoice, string alias, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendInvoiceEx", ReplyAction = "http://tempuri.org/IPostBoxService/sendInvoiceExResponse")]
        System.Threading.Tasks.Task<long> sendInvoiceExAsync(DocumentType invoice, string alias, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendSignedInvoice", ReplyAction = "http://tempuri.org/IPostBoxService/sendSignedInvoiceResponse")]
        long sendSignedInvoice(DocumentType invoice, string alias, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendSignedInvoice", ReplyAction = "http://tempuri.org/IPostBoxService/sendSignedInvoiceResponse")]
        System.Threading.Tasks.Task<long> sendSignedInvoiceAsync(DocumentType invoice, string alias, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendApplicationResponseEx", ReplyAction = "http://tempuri.org/IPostBoxService/sendApplicationResponseExResponse")]
        long sendApplicationResponseEx(DocumentType appResp, string alias, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendApplicationResponseEx", ReplyAction = "http://tempuri.org/IPostBoxService/sendApplicationResponseExResponse")]
        System.Threading.Tasks.Task<long> sendApplicationResponseExAsync(DocumentType appResp, string alias, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendEArchiveDocument", ReplyAction = "http://tempuri.org/IPostBoxService/sendEArchiveDocumentResponse")]
        long sendEArchiveDocument(DocumentType document, EArchiveDocumentTypes docType, bool isSigned, string sessionID, string xsltUuid);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendEArchiveDocument", ReplyAction = "http://tempuri.org/IPostBoxService/sendEArchiveDocumentResponse")]
        System.Threading.Tasks.Task<long> sendEArchiveDocumentAsync(DocumentType document, EArchiveDocumentTypes docType, bool isSigned, string sessionID, string xsltUuid);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/receiveDocument", ReplyAction = "http://tempuri.org/IPostBoxService/receiveDocumentResponse")]
        receiveDocumentResponse receiveDocument(receiveDocumentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/receiveDocument", ReplyAction = "http://tempuri.org/IPostBoxService/receiveDocumentResponse")]
        System.Threading.Tasks.Task<receiveDocumentResponse> receiveDocumentAsync(receiveDocumentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/receiveDone", ReplyAction = "http://tempuri.org/IPostBoxService/receiveDoneResponse")]
        long receiveDone(string fileID, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/receiveDone", ReplyAction = "http://tempuri.org/IPostBoxService/receiveDoneResponse")]
        System.Threading.Tasks.Task<long> receiveDoneAsync(string fileID, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/receiveInvoice", ReplyAction = "http://tempuri.org/IPostBoxService/receiveInvoiceResponse")]
        receiveInvoiceResponse receiveInvoice(receiveInvoiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/receiveInvoice", ReplyAction = "http://tempuri.org/IPostBoxService/receiveInvoiceResponse")]
        System.Threading.Tasks.Task<receiveInvoiceResponse> receiveInvoiceAsync(receiveInvoiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/receiveInvoiceDone", ReplyAction = "http://tempuri.org/IPostBoxService/receiveInvoiceDoneResponse")]
        long receiveInvoiceDone(string uuid, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/receiveInvoiceDone", ReplyAction = "http://tempuri.org/IPostBoxService/receiveInvoiceDoneResponse")]
        System.Threading.Tasks.Task<long> receiveInvoiceDoneAsync(string uuid, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/receiveApplicationResponse", ReplyAction = "http://tempuri.org/IPostBoxService/receiveApplicationResponseResponse")]
        receiveApplicationResponseResponse receiveApplicationResponse(receiveApplicationResponseRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/receiveApplicationResponse", ReplyAction = "http://tempuri.org/IPostBoxService/receiveApplicationResponseResponse")]
        System.Threading.Tasks.Task<receiveApplicationResponseResponse> receiveApplicationResponseAsync(receiveApplicationResponseRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/receiveApplicationResponseDone", ReplyAction = "http://tempuri.org/IPostBoxService/receiveApplicationResponseDoneResponse")]
        long receiveApplicationResponseDone(string uuid, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/receiveApplicationResponseDone", ReplyAction = "http://tempuri.org/IPostBoxService/receiveApplicationResponseDoneResponse")]
        System.Threading.Tasks.Task<long> receiveApplicationResponseDoneAsync(string uuid, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getApplicationResponse", ReplyAction = "http://tempuri.org/IPostBoxService/getApplicationResponseResponse")]
        getApplicationResponseResponse getApplicationResponse(getApplicationResponseRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getApplicationResponse", ReplyAction = "http://tempuri.org/IPostBoxService/getApplicationResponseResponse")]
        System.Threading.Tasks.Task<getApplicationResponseResponse> getApplicationResponseAsync(getApplicationResponseRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getInvoiceStatus", ReplyAction = "http://tempuri.org/IPostBoxService/getInvoiceStatusResponse")]
        getInvoiceStatusResponse getInvoiceStatus(getInvoiceStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getInvoiceStatus", ReplyAction = "http://tempuri.org/IPostBoxService/getInvoiceStatusResponse")]
        System.Threading.Tasks.Task<getInvoiceStatusResponse> getInvoiceStatusAsync(getInvoiceStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getAppRespStatus", ReplyAction = "http://tempuri.org/IPostBoxService/getAppRespStatusResponse")]
        getAppRespStatusResponse getAppRespStatus(getAppRespStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getAppRespStatus", ReplyAction = "http://tempuri.org/IPostBoxService/getAppRespStatusResponse")]
        System.Threading.Tasks.Task<getAppRespStatusResponse> getAppRespStatusAsync(getAppRespStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getEnvelopeList", ReplyAction = "http://tempuri.org/IPostBoxService/getEnvelopeListResponse")]
        string[] getEnvelopeList(System.DateTime beginDate, System.DateTime endDate, SendRecvType opType, string sessionID, PostBoxDateType dateBy);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getEnvelopeList", ReplyAction = "http://tempuri.org/IPostBoxService/getEnvelopeListResponse")]
        System.Threading.Tasks.Task<string[]> getEnvelopeListAsync(System.DateTime beginDate, System.DateTime endDate, SendRecvType opType, string sessionID, PostBoxDateType dateBy);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getEnvelope", ReplyAction = "http://tempuri.org/IPostBoxService/getEnvelopeResponse")]
        DocumentType getEnvelope(string envelopeID, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getEnvelope", ReplyAction = "http://tempuri.org/IPostBoxService/getEnvelopeResponse")]
        System.Threading.Tasks.Task<DocumentType> getEnvelopeAsync(string envelopeID, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getInvoiceList", ReplyAction = "http://tempuri.org/IPostBoxService/getInvoiceListResponse")]
        string[] getInvoiceList(System.DateTime beginDate, System.DateTime endDate, SendRecvType opType, string sessionID, InvoiceDateType dateBy);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getInvoiceList", ReplyAction = "http://tempuri.org/IPostBoxService/getInvoiceListResponse")]
        System.Threading.Tasks.Task<string[]> getInvoiceListAsync(System.DateTime beginDate, System.DateTime endDate, SendRecvType opType, string sessionID, InvoiceDateType dateBy);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getInvoice", ReplyAction = "http://tempuri.org/IPostBoxService/getInvoiceResponse")]
        DocumentType getInvoice(string invoiceID, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getInvoice", ReplyAction = "http://tempuri.org/IPostBoxService/getInvoiceResponse")]
        System.Threading.Tasks.Task<DocumentType> getInvoiceAsync(string invoiceID, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getUserList", ReplyAction = "http://tempuri.org/IPostBoxService/getUserListResponse")]
        DocumentType getUserList(LoginType login, UserListType listType);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getUserList", ReplyAction = "http://tempuri.org/IPostBoxService/getUserListResponse")]
        System.Threading.Tasks.Task<DocumentType> getUserListAsync(LoginType login, UserListType listType);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getUserListNew", ReplyAction = "http://tempuri.org/IPostBoxService/getUserListNewResponse")]
        DocumentType getUserListNew(LoginType login, UserListType listType);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getUserListNew", ReplyAction = "http://tempuri.org/IPostBoxService/getUserListNewResponse")]
        System.Threading.Tasks.Task<DocumentType> getUserListNewAsync(LoginType login, UserListType listType);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getApprovalFlowList", ReplyAction = "http://tempuri.org/IPostBoxService/getApprovalFlowListResponse")]
        getApprovalFlowListResponse getApprovalFlowList(getApprovalFlowListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getApprovalFlowList", ReplyAction = "http://tempuri.org/IPostBoxService/getApprovalFlowListResponse")]
        System.Threading.Tasks.Task<getApprovalFlowListResponse> getApprovalFlowListAsync(getApprovalFlowListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/setApprovalFlowId", ReplyAction = "http://tempuri.org/IPostBoxService/setApprovalFlowIdResponse")]
        bool setApprovalFlowId(string invoiceUuid, int flowId, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/setApprovalFlowId", ReplyAction = "http://tempuri.org/IPostBoxService/setApprovalFlowIdResponse")]
        System.Threading.Tasks.Task<bool> setApprovalFlowIdAsync(string invoiceUuid, int flowId, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getApprovalFlowRes", ReplyAction = "http://tempuri.org/IPostBoxService/getApprovalFlowResResponse")]
        getApprovalFlowResResponse getApprovalFlowRes(getApprovalFlowResRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getApprovalFlowRes", ReplyAction = "http://tempuri.org/IPostBoxService/getApprovalFlowResResponse")]
        System.Threading.Tasks.Task<getApprovalFlowResResponse> getApprovalFlowResAsync(getApprovalFlowResRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getDocumentStatus", ReplyAction = "http://tempuri.org/IPostBoxService/getDocumentStatusResponse")]
        getDocumentStatusResponse getDocumentStatus(getDocumentStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getDocumentStatus", ReplyAction = "http://tempuri.org/IPostBoxService/getDocumentStatusResponse")]
        System.Threading.Tasks.Task<getDocumentStatusResponse> getDocumentStatusAsync(getDocumentStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getDocumentStatusEx", ReplyAction = "http://tempuri.org/IPostBoxService/getDocumentStatusExResponse")]
        getDocumentStatusExResponse getDocumentStatusEx(getDocumentStatusExRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getDocumentStatusEx", ReplyAction = "http://tempuri.org/IPostBoxService/getDocumentStatusExResponse")]
        System.Threading.Tasks.Task<getDocumentStatusExResponse> getDocumentStatusExAsync(getDocumentStatusExRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getEArchiveXslt", ReplyAction = "http://tempuri.org/IPostBoxService/getEArchiveXsltResponse")]
        getEArchiveXsltResponse getEArchiveXslt(getEArchiveXsltRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getEArchiveXslt", ReplyAction = "http://tempuri.org/IPostBoxService/getEArchiveXsltResponse")]
        System.Threading.Tasks.Task<getEArchiveXsltResponse> getEArchiveXsltAsync(getEArchiveXsltRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getInvoiceApplicationResponse", ReplyAction = "http://tempuri.org/IPostBoxService/getInvoiceApplicationResponseResponse")]
        int getInvoiceApplicationResponse(string sessionID, string uuid);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getInvoiceApplicationResponse", ReplyAction = "http://tempuri.org/IPostBoxService/getInvoiceApplicationResponseResponse")]
        System.Threading.Tasks.Task<int> getInvoiceApplicationResponseAsync(string sessionID, string uuid);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getInvoiceResponseData", ReplyAction = "http://tempuri.org/IPostBoxService/getInvoiceResponseDataResponse")]
        getInvoiceResponseDataResponse getInvoiceResponseData(getInvoiceResponseDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getInvoiceResponseData", ReplyAction = "http://tempuri.org/IPostBoxService/getInvoiceResponseDataResponse")]
        System.Threading.Tasks.Task<getInvoiceResponseDataResponse> getInvoiceResponseDataAsync(getInvoiceResponseDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/setApplicationResponseOption", ReplyAction = "http://tempuri.org/IPostBoxService/setApplicationResponseOptionResponse")]
        bool setApplicationResponseOption(string sessionID, int option);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/setApplicationResponseOption", ReplyAction = "http://tempuri.org/IPostBoxService/setApplicationResponseOptionResponse")]
        System.Threading.Tasks.Task<bool> setApplicationResponseOptionAsync(string sessionID, int option);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getEArchiveInvoicePdfData", ReplyAction = "http://tempuri.org/IPostBoxService/getEArchiveInvoicePdfDataResponse")]
        getEArchiveInvoicePdfDataResponse getEArchiveInvoicePdfData(getEArchiveInvoicePdfDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getEArchiveInvoicePdfData", ReplyAction = "http://tempuri.org/IPostBoxService/getEArchiveInvoicePdfDataResponse")]
        System.Threading.Tasks.Task<getEArchiveInvoicePdfDataResponse> getEArchiveInvoicePdfDataAsync(getEArchiveInvoicePdfDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getDocumentData", ReplyAction = "http://tempuri.org/IPostBoxService/getDocumentDataResponse")]
        DocumentType getDocumentData(string sessionID, string uuid, GetDocumentType docType, DocumentDataType dataType);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getDocumentData", ReplyAction = "http://tempuri.org/IPostBoxService/getDocumentDataResponse")]
        System.Threading.Tasks.Task<DocumentType> getDocumentDataAsync(string sessionID, string uuid, GetDocumentType docType, DocumentDataType dataType);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getReconciliationList", ReplyAction = "http://tempuri.org/IPostBoxService/getReconciliationListResponse")]
        DocumentType getReconciliationList(string sessionID, System.DateTime begDate, System.DateTime endDate, string begNum, string endNum, SendRecvType opType, int docType);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/getReconciliationList", ReplyAction = "http://tempuri.org/IPostBoxService/getReconciliationListResponse")]
        System.Threading.Tasks.Task<DocumentType> getReconciliationListAsync(string sessionID, System.DateTime begDate, System.DateTime endDate, string begNum, string endNum, SendRecvType opType, int docType);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendReconciliationReport", ReplyAction = "http://tempuri.org/IPostBoxService/sendReconciliationReportResponse")]
        int sendReconciliationReport(DocumentType report, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/sendReconciliationReport", ReplyAction = "http://tempuri.org/IPostBoxService/sendReconciliationReportResponse")]
        System.Threading.Tasks.Task<int> sendReconciliationReportAsync(DocumentType report, string sessionID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/createElementId", ReplyAction = "http://tempuri.org/IPostBoxService/createElementIdResponse")]
        string createElementId(string sessionID, string year, string invoicePrefix, GetDocumentType docType);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/createElementId", ReplyAction = "http://tempuri.org/IPostBoxService/createElementIdResponse")]
        System.Threading.Tasks.Task<string> createElementIdAsync(string sessionID, string year, string invoicePrefix, GetDocumentType docType);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/cancelEArchiveInvoice", ReplyAction = "http://tempuri.org/IPostBoxService/cancelEArchiveInvoiceResponse")]
        long cancelEArchiveInvoice(string sessionID, string uuid, string elementId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/cancelEArchiveInvoice", ReplyAction = "http://tempuri.org/IPostBoxService/cancelEArchiveInvoiceResponse")]
        System.Threading.Tasks.Task<long> cancelEArchiveInvoiceAsync(string sessionID, string uuid, string elementId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/SendEArchiveListForReconcilition", ReplyAction = "http://tempuri.org/IPostBoxService/SendEArchiveListForReconcilitionResponse")]
        int SendEArchiveListForReconcilition(System.DateTime beginDate, System.DateTime endDate, string sessionID, ReconInvoiceType[] invoiceList, InvoiceType invoiceType);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/SendEArchiveListForReconcilition", ReplyAction = "http://tempuri.org/IPostBoxService/SendEArchiveListForReconcilitionResponse")]
        System.Threading.Tasks.Task<int> SendEArchiveListForReconcilitionAsync(System.DateTime beginDate, System.DateTime endDate, string sessionID, ReconInvoiceType[] invoiceList, InvoiceType invoiceType);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/SendDocument", ReplyAction = "http://tempuri.org/IPostBoxService/SendDocumentResponse")]
        SendDocumentResponse SendDocument(SendDocumentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/SendDocument", ReplyAction = "http://tempuri.org/IPostBoxService/SendDocumentResponse")]
        System.Threading.Tasks.Task<SendDocumentResponse> SendDocumentAsync(SendDocumentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetDocument", ReplyAction = "http://tempuri.org/IPostBoxService/GetDocumentResponse")]
        GetDocumentResponse GetDocument(GetDocumentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetDocument", ReplyAction = "http://tempuri.org/IPostBoxService/GetDocumentResponse")]
        System.Threading.Tasks.Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetDocumentDone", ReplyAction = "http://tempuri.org/IPostBoxService/GetDocumentDoneResponse")]
        eFaturaWebServiceResultType GetDocumentDone(string sessionID, string uuid, string[] paramList);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetDocumentDone", ReplyAction = "http://tempuri.org/IPostBoxService/GetDocumentDoneResponse")]
        System.Threading.Tasks.Task<eFaturaWebServiceResultType> GetDocumentDoneAsync(string sessionID, string uuid, string[] paramList);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetDocumentStatus", ReplyAction = "http://tempuri.org/IPostBoxService/GetDocumentStatusResponse")]
        GetDocumentStatusResponse1 GetDocumentStatus1(GetDocumentStatusRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetDocumentStatus", ReplyAction = "http://tempuri.org/IPostBoxService/GetDocumentStatusResponse")]
        System.Threading.Tasks.Task<GetDocumentStatusResponse1> GetDocumentStatus1Async(GetDocumentStatusRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetDocumentStatusBatch", ReplyAction = "http://tempuri.org/IPostBoxService/GetDocumentStatusBatchResponse")]
        GetDocumentStatusBatchResponse GetDocumentStatusBatch(GetDocumentStatusBatchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetDocumentStatusBatch", ReplyAction = "http://tempuri.org/IPostBoxService/GetDocumentStatusBatchResponse")]
        System.Threading.Tasks.Task<GetDocumentStatusBatchResponse> GetDocumentStatusBatchAsync(GetDocumentStatusBatchRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetDocumentData", ReplyAction = "http://tempuri.org/IPostBoxService/GetDocumentDataResponse")]
        GetDocumentDataResponse GetDocumentData1(GetDocumentDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetDocumentData", ReplyAction = "http://tempuri.org/IPostBoxService/GetDocumentDataResponse")]
        System.Threading.Tasks.Task<GetDocumentDataResponse> GetDocumentData1Async(GetDocumentDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetDocumentList", ReplyAction = "http://tempuri.org/IPostBoxService/GetDocumentListResponse")]
        GetDocumentListResponse GetDocumentList(GetDocumentListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetDocumentList", ReplyAction = "http://tempuri.org/IPostBoxService/GetDocumentListResponse")]
        System.Threading.Tasks.Task<GetDocumentListResponse> GetDocumentListAsync(GetDocumentListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetReportList", ReplyAction = "http://tempuri.org/IPostBoxService/GetReportListResponse")]
        GetReportListResponse GetReportList(GetReportListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetReportList", ReplyAction = "http://tempuri.org/IPostBoxService/GetReportListResponse")]
        System.Threading.Tasks.Task<GetReportListResponse> GetReportListAsync(GetReportListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetValidateGIBUser", ReplyAction = "http://tempuri.org/IPostBoxService/GetValidateGIBUserResponse")]
        eFaturaWebServiceResultType GetValidateGIBUser(string sessionID, string[] paramList);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetValidateGIBUser", ReplyAction = "http://tempuri.org/IPostBoxService/GetValidateGIBUserResponse")]
        System.Threading.Tasks.Task<eFaturaWebServiceResultType> GetValidateGIBUserAsync(string sessionID, string[] paramList);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/CheckGibUser", ReplyAction = "http://tempuri.org/IPostBoxService/CheckGibUserResponse")]
        CheckGibUserResponse CheckGibUser(CheckGibUserRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/CheckGibUser", ReplyAction = "http://tempuri.org/IPostBoxService/CheckGibUserResponse")]
        System.Threading.Tasks.Task<CheckGibUserResponse> CheckGibUserAsync(CheckGibUserRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetMailStatus", ReplyAction = "http://tempuri.org/IPostBoxService/GetMailStatusResponse")]
        GetMailStatusResponse GetMailStatus(GetMailStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetMailStatus", ReplyAction = "http://tempuri.org/IPostBoxService/GetMailStatusResponse")]
        System.Threading.Tasks.Task<GetMailStatusResponse> GetMailStatusAsync(GetMailStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/Get2FACode", ReplyAction = "http://tempuri.org/IPostBoxService/Get2FACodeResponse")]
        eFaturaWebServiceResultType Get2FACode(string sessionID, string phone);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/Get2FACode", ReplyAction = "http://tempuri.org/IPostBoxService/Get2FACodeResponse")]
        System.Threading.Tasks.Task<eFaturaWebServiceResultType> Get2FACodeAsync(string sessionID, string phone);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/Get5K30KCancelObjectionStatus", ReplyAction = "http://tempuri.org/IPostBoxService/Get5K30KCancelObjectionStatusResponse")]
        eFaturaWebServiceResultType Get5K30KCancelObjectionStatus(string sessionID, string uuid);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/Get5K30KCancelObjectionStatus", ReplyAction = "http://tempuri.org/IPostBoxService/Get5K30KCancelObjectionStatusResponse")]
        System.Threading.Tasks.Task<eFaturaWebServiceResultType> Get5K30KCancelObjectionStatusAsync(string sessionID, string uuid);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetUserAccountServicesByVknTckn", ReplyAction = "http://tempuri.org/IPostBoxService/GetUserAccountServicesByVknTcknResponse")]
        GetUserAccountServicesByVknTcknResponse GetUserAccountServicesByVknTckn(GetUserAccountServicesByVknTcknRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetUserAccountServicesByVknTckn", ReplyAction = "http://tempuri.org/IPostBoxService/GetUserAccountServicesByVknTcknResponse")]
        System.Threading.Tasks.Task<GetUserAccountServicesByVknTcknResponse> GetUserAccountServicesByVknTcknAsync(GetUserAccountServicesByVknTcknRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/MarkAsUnreceived", ReplyAction = "http://tempuri.org/IPostBoxService/MarkAsUnreceivedResponse")]
        eFaturaWebServiceResultType MarkAsUnreceived(string sessionID, string uuid, string[] paramList);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/MarkAsUnreceived", ReplyAction = "http://tempuri.org/IPostBoxService/MarkAsUnreceivedResponse")]
        System.Threading.Tasks.Task<eFaturaWebServiceResultType> MarkAsUnreceivedAsync(string sessionID, string uuid, string[] paramList);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetDocumentListWithDepartment", ReplyAction = "http://tempuri.org/IPostBoxService/GetDocumentListWithDepartmentResponse")]
        GetDocumentListWithDepartmentResponse GetDocumentListWithDepartment(GetDocumentListWithDepartmentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetDocumentListWithDepartment", ReplyAction = "http://tempuri.org/IPostBoxService/GetDocumentListWithDepartmentResponse")]
        System.Threading.Tasks.Task<GetDocumentListWithDepartmentResponse> GetDocumentListWithDepartmentAsync(GetDocumentListWithDepartmentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetPrefixLastNumberList", ReplyAction = "http://tempuri.org/IPostBoxService/GetPrefixLastNumberListResponse")]
        GetPrefixLastNumberListResponse GetPrefixLastNumberList(GetPrefixLastNumberListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetPrefixLastNumberList", ReplyAction = "http://tempuri.org/IPostBoxService/GetPrefixLastNumberListResponse")]
        System.Threading.Tasks.Task<GetPrefixLastNumberListResponse> GetPrefixLastNumberListAsync(GetPrefixLastNumberListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/ActivateVUK507Services", ReplyAction = "http://tempuri.org/IPostBoxService/ActivateVUK507ServicesResponse")]
        ActivateVUK507ServicesResponse ActivateVUK507Services(ActivateVUK507ServicesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/ActivateVUK507Services", ReplyAction = "http://tempuri.org/IPostBoxService/ActivateVUK507ServicesResponse")]
        System.Threading.Tasks.Task<ActivateVUK507ServicesResponse> ActivateVUK507ServicesAsync(ActivateVUK507ServicesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetReceiverInfoFromTurmob", ReplyAction = "http://tempuri.org/IPostBoxService/GetReceiverInfoFromTurmobResponse")]
        GetReceiverInfoFromTurmobResponse GetReceiverInfoFromTurmob(GetReceiverInfoFromTurmobRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPostBoxService/GetReceiverInfoFromTurmob", ReplyAction = "http://tempuri.org/IPostBoxService/GetReceiverInfoFromTurmobResponse")]
        System.Threading.Tasks.Task<GetReceiverInfoFromTurmobResponse> GetReceiverInfoFromTurmobAsync(GetReceiverInfoFromTurmobRequest request);
    }
}
