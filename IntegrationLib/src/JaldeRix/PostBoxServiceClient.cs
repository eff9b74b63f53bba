namespace IntegrationLib.JaldeRix
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PostBoxServiceClient : System.ServiceModel.ClientBase<IPostBoxService>, IPostBoxService
    {
        public PostBoxServiceClient()
        {
        }
        
        public PostBoxServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public PostBoxServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PostBoxServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PostBoxServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public ServiceVersionResult GetVersions()
        {
            return base.Channel.GetVersions();
        }
        
        public System.Threading.Tasks.Task<ServiceVersionResult> GetVersionsAsync()
        {
            return base.Channel.GetVersionsAsync();
        }
        
        public DiagnosticParameter GetDiagnosisResult()
        {
            return base.Channel.GetDiagnosisResult();
        }
        
        public System.Threading.Tasks.Task<DiagnosticParameter> GetDiagnosisResultAsync()
        {
            return base.Channel.GetDiagnosisResultAsync();
        }
        
        public string Ping()
        {
            return base.Channel.Ping();
        }
        
        public System.Threading.Tasks.Task<string> PingAsync()
        {
            return base.Channel.PingAsync();
        }
        
        public string ALive(string key)
        {
            return base.Channel.ALive(key);
        }
        
        public System.Threading.Tasks.Task<string> ALiveAsync(string key)
        {
            return base.Channel.ALiveAsync(key);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse IPostBoxService.Login(LoginRequest request)
        {
            return base.Channel.Login(request);
        }
        
        public bool Login(LoginType login1, out string sessionID)
        {
            LoginRequest inValue = new LoginRequest();
            inValue.login = login1;
            LoginResponse retVal = ((IPostBoxService)(this)).Login(inValue);
            sessionID = retVal.sessionID;
            return retVal.LoginResult;
        }
        
        public System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request)
        {
            return base.Channel.LoginAsync(request);
        }
        
        public void Logout(string sessionID)
        {
            base.Channel.Logout(sessionID);
        }
        
        public System.Threading.Tasks.Task LogoutAsync(string sessionID)
        {
            return base.Channel.LogoutAsync(sessionID);
        }
        
        public bool sendEnvelope(DocumentType envelope, string sessionID)
        {
            return base.Channel.sendEnvelope(envelope, sessionID);
        }
        
        public System.Threading.Tasks.Task<bool> sendEnvelopeAsync(DocumentType envelope, string sessionID)
        {
            return base.Channel.sendEnvelopeAsync(envelope, sessionID);
        }
        
        public bool sendInvoice(DocumentType invoice, string alias, string sessionID)
        {
            return base.Channel.sendInvoice(invoice, alias, sessionID);
        }
        
        public System.Threading.Tasks.Task<bool> sendInvoiceAsync(DocumentType invoice, string alias, string sessionID)
        {
            return base.Channel.sendInvoiceAsync(invoice, alias, sessionID);
        }
        
        public bool sendApplicationResponse(DocumentType appResp, string alias, string sessionID)
        {
            return base.Channel.sendApplicationResponse(appResp, alias, sessionID);
        }
        
        public System.Threading.Tasks.Task<bool> sendApplicationResponseAsync(DocumentType appResp, string alias, string sessionID)
        {
            return base.Channel.sendApplicationResponseAsync(appResp, alias, sessionID);
        }
        
        public long sendEnvelopeEx(DocumentType envelope, string sessionID)
        {
            return base.Channel.sendEnvelopeEx(envelope, sessionID);
        }
        
        public System.Threading.Tasks.Task<long> sendEnvelopeExAsync(DocumentType envelope, string sessionID)
        {
            return base.Channel.sendEnvelopeExAsync(envelope, sessionID);
        }
        
        public long sendInvoiceEx(DocumentType invoice, string alias, string sessionID)
        {
            return base.Channel.sendInvoiceEx(invoice, alias, sessionID);
        }
        
        public System.Threading.Tasks.Task<long> sendInvoiceExAsync(DocumentType invoice, string alias, string sessionID)
        {
            return base.Channel.sendInvoiceExAsync(invoice, alias, sessionID);
        }
        
        public long sendSignedInvoice(DocumentType invoice, string alias, string sessionID)
        {
            return base.Channel.sendSignedInvoice(invoice, alias, sessionID);
        }
        
        public System.Threading.Tasks.Task<long> sendSignedInvoiceAsync(DocumentType invoice, string alias, string sessionID)
        {
            return base.Channel.sendSignedInvoiceAsync(invoice, alias, sessionID);
        }
        
        public long sendApplicationResponseEx(DocumentType appResp, string alias, string sessionID)
        {
            return base.Channel.sendApplicationResponseEx(appResp, alias, sessionID);
        }
        
        public System.Threading.Tasks.Task<long> sendApplicationResponseExAsync(DocumentType appResp, string alias, string sessionID)
        {
            return base.Channel.sendApplicationResponseExAsync(appResp, alias, sessionID);
        }
        
        public long sendEArchiveDocument(DocumentType document, EArchiveDocumentTypes docType, bool isSigned, string sessionID, string xsltUuid)
        {
            return base.Channel.sendEArchiveDocument(document, docType, isSigned, sessionID, xsltUuid);
        }
        
        public System.Threading.Tasks.Task<long> sendEArchiveDocumentAsync(DocumentType document, EArchiveDocumentTypes docType, bool isSigned, string sessionID, string xsltUuid)
        {
            return base.Channel.sendEArchiveDocumentAsync(document, docType, isSigned, sessionID, xsltUuid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        receiveDocumentResponse IPostBoxService.receiveDocument(receiveDocumentRequest request)
        {
            return base.Channel.receiveDocument(request);
        }
        
        public bool receiveDocument(string sessionID, out DocumentType document)
        {
            receiveDocumentRequest inValue = new receiveDocumentRequest();
            inValue.sessionID = sessionID;
            receiveDocumentResponse retVal = ((IPostBoxService)(this)).receiveDocument(inValue);
            document = retVal.document;
            return retVal.receiveDocumentResult;
        }
        
        public System.Threading.Tasks.Task<receiveDocumentResponse> receiveDocumentAsync(receiveDocumentRequest request)
        {
            return base.Channel.receiveDocumentAsync(request);
        }
        
        public long receiveDone(string fileID, string sessionID)
        {
            return base.Channel.receiveDone(fileID, sessionID);
        }
        
        public System.Threading.Tasks.Task<long> receiveDoneAsync(string fileID, string sessionID)
        {
            return base.Channel.receiveDoneAsync(fileID, sessionID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        receiveInvoiceResponse IPostBoxService.receiveInvoice(receiveInvoiceRequest request)
        {
            return base.Channel.receiveInvoice(request);
        }
        
        public bool receiveInvoice(string sessionID, out ElementType document)
        {
            receiveInvoiceRequest inValue = new receiveInvoiceRequest();
            inValue.sessionID = sessionID;
            receiveInvoiceResponse retVal = ((IPostBoxService)(this)).receiveInvoice(inValue);
            document = retVal.document;
            return retVal.receiveInvoiceResult;
        }
        
        public System.Threading.Tasks.Task<receiveInvoiceResponse> receiveInvoiceAsync(receiveInvoiceRequest request)
        {
            return base.Channel.receiveInvoiceAsync(request);
        }
        
        public long receiveInvoiceDone(string uuid, string sessionID)
        {
            return base.Channel.receiveInvoiceDone(uuid, sessionID);
        }
        
        public System.Threading.Tasks.Task<long> receiveInvoiceDoneAsync(string uuid, string sessionID)
        {
            return base.Channel.receiveInvoiceDoneAsync(uuid, sessionID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        receiveApplicationResponseResponse IPostBoxService.receiveApplicationResponse(receiveApplicationResponseRequest request)
        {
            return base.Channel.receiveApplicationResponse(request);
        }
        
        public bool receiveApplicationResponse(string sessionID, out ElementType document)
        {
            receiveApplicationResponseRequest inValue = new receiveApplicationResponseRequest();
            inValue.sessionID = sessionID;
            receiveApplicationResponseResponse retVal = ((IPostBoxService)(this)).receiveApplicationResponse(inValue);
            document = retVal.document;
            return retVal.receiveApplicationResponseResult;
        }
        
        public System.Threading.Tasks.Task<receiveApplicationResponseResponse> receiveApplicationResponseAsync(receiveApplicationResponseRequest request)
        {
            return base.Channel.receiveApplicationResponseAsync(request);
        }
        
        public long receiveApplicationResponseDone(string uuid, string sessionID)
        {
            return base.Channel.receiveApplicationResponseDone(uuid, sessionID);
        }
        
        public System.Threading.Tasks.Task<long> receiveApplicationResponseDoneAsync(string uuid, string sessionID)
        {
            return base.Channel.receiveApplicationResponseDoneAsync(uuid, sessionID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getApplicationResponseResponse IPostBoxService.getApplicationResponse(getApplicationResponseRequest request)
        {
            return base.Channel.getApplicationResponse(request);
        }
        
        public bool getApplicationResponse(string envelopeID, string sessionID, out DocumentType document)
        {
            getApplicationResponseRequest inValue = new getApplicationResponseRequest();
            inValue.envelopeID = envelopeID;
            inValue.sessionID = sessionID;
            getApplicationResponseResponse retVal = ((IPostBoxService)(this)).getApplicationResponse(inValue);
            document = retVal.document;
            return retVal.getApplicationResponseResult;
        }
        
        public System.Threading.Tasks.Task<getApplicationResponseResponse> getApplicationResponseAsync(getApplicationResponseRequest request)
        {
            return base.Channel.getApplicationResponseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInvoiceStatusResponse IPostBoxService.getInvoiceStatus(getInvoiceStatusRequest request)
        {
            return base.Channel.getInvoiceStatus(request);
        }
        
        public bool getInvoiceStatus(string uuid, string sessionID, out InvoiceStatus status, out string statusDescription, out string envelopeId)
        {
            getInvoiceStatusRequest inValue = new getInvoiceStatusRequest();
            inValue.uuid = uuid;
            inValue.sessionID = sessionID;
            getInvoiceStatusResponse retVal = ((IPostBoxService)(this)).getInvoiceStatus(inValue);
            status = retVal.status;
            statusDescription = retVal.statusDescription;
            envelopeId = retVal.envelopeId;
            return retVal.getInvoiceStatusResult;
        }
        
        public System.Threading.Tasks.Task<getInvoiceStatusResponse> getInvoiceStatusAsync(getInvoiceStatusRequest request)
        {
            return base.Channel.getInvoiceStatusAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAppRespStatusResponse IPostBoxService.getAppRespStatus(getAppRespStatusRequest request)
        {
            return base.Channel.getAppRespStatus(request);
        }
        
        public bool getAppRespStatus(string uuid, string sessionID, out AppRespStatus status, out string statusDescription, out string envelopeId)
        {
            getAppRespStatusRequest inValue = new getAppRespStatusRequest();
            inValue.uuid = uuid;
            inValue.sessionID = sessionID;
            getAppRespStatusResponse retVal = ((IPostBoxService)(this)).getAppRespStatus(inValue);
            status = retVal.status;
            statusDescription = retVal.statusDescription;
            envelopeId = retVal.envelopeId;
            return retVal.getAppRespStatusResult;
        }
        
        public System.Threading.Tasks.Task<getAppRespStatusResponse> getAppRespStatusAsync(getAppRespStatusRequest request)
        {
            return base.Channel.getAppRespStatusAsync(request);
        }
        
        public string[] getEnvelopeList(System.DateTime beginDate, System.DateTime endDate, SendRecvType opType, string sessionID, PostBoxDateType dateBy)
        {
            return base.Channel.getEnvelopeList(beginDate, endDate, opType, sessionID, dateBy);
        }
        
        public System.Threading.Tasks.Task<string[]> getEnvelopeListAsync(System.DateTime beginDate, System.DateTime endDate, SendRecvType opType, string sessionID, PostBoxDateType dateBy)
        {
            return base.Channel.getEnvelopeListAsync(beginDate, endDate, opType, sessionID, dateBy);
        }
        
        public DocumentType getEnvelope(string envelopeID, string sessionID)
        {
            return base.Channel.getEnvelope(envelopeID, sessionID);
        }
        
        public System.Threading.Tasks.Task<DocumentType> getEnvelopeAsync(string envelopeID, string sessionID)
        {
            return base.Channel.getEnvelopeAsync(envelopeID, sessionID);
        }
        
        public string[] getInvoiceList(System.DateTime beginDate, System.DateTime endDate, SendRecvType opType, string sessionID, InvoiceDateType dateBy)
        {
            return base.Channel.getInvoiceList(beginDate, endDate, opType, sessionID, dateBy);
        }
        
        public System.Threading.Tasks.Task<string[]> getInvoiceListAsync(System.DateTime beginDate, System.DateTime endDate, SendRecvType opType, string sessionID, InvoiceDateType dateBy)
        {
            return base.Channel.getInvoiceListAsync(beginDate, endDate, opType, sessionID, dateBy);
        }
        
        public DocumentType getInvoice(string invoiceID, string sessionID)
        {
            return base.Channel.getInvoice(invoiceID, sessionID);
        }
        
        public System.Threading.Tasks.Task<DocumentType> getInvoiceAsync(string invoiceID, string sessionID)
        {
            return base.Channel.getInvoiceAsync(invoiceID, sessionID);
        }
        
        public DocumentType getUserList(LoginType login, UserListType listType)
        {
            return base.Channel.getUserList(login, listType);
        }
        
        public System.Threading.Tasks.Task<DocumentType> getUserListAsync(LoginType login, UserListType listType)
        {
            return base.Channel.getUserListAsync(login, listType);
        }
        
        public DocumentType getUserListNew(LoginType login, UserListType listType)
        {
            return base.Channel.getUserListNew(login, listType);
        }
        
        public System.Threading.Tasks.Task<DocumentType> getUserListNewAsync(LoginType login, UserListType listType)
        {
            return base.Channel.getUserListNewAsync(login, listType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getApprovalFlowListResponse IPostBoxService.getApprovalFlowList(getApprovalFlowListRequest request)
        {
            return base.Channel.getApprovalFlowList(request);
        }
        
        public bool getApprovalFlowList(string sessionID, out DocumentType document)
        {
            getApprovalFlowListRequest inValue = new getApprovalFlowListRequest();
            inValue.sessionID = sessionID;
            getApprovalFlowListResponse retVal = ((IPostBoxService)(this)).getApprovalFlowList(inValue);
            document = retVal.document;
            return retVal.getApprovalFlowListResult;
        }
        
        public System.Threading.Tasks.Task<getApprovalFlowListResponse> getApprovalFlowListAsync(getApprovalFlowListRequest request)
        {
            return base.Channel.getApprovalFlowListAsync(request);
        }
        
        public bool setApprovalFlowId(string invoiceUuid, int flowId, string sessionID)
        {
            return base.Channel.setApprovalFlowId(invoiceUuid, flowId, sessionID);
        }
        
        public System.Threading.Tasks.Task<bool> setApprovalFlowIdAsync(string invoiceUuid, int flowId, string sessionID)
        {
            return base.Channel.setApprovalFlowIdAsync(invoiceUuid, flowId, sessionID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getApprovalFlowResResponse IPostBoxService.getApprovalFlowRes(getApprovalFlowResRequest request)
        {
            return base.Channel.getApprovalFlowRes(request);
        }
        
        public bool getApprovalFlowRes(string invoiceUuid, int flowId, string sessionID, out int flowRes, out int flowAction)
        {
            getApprovalFlowResRequest inValue = new getApprovalFlowResRequest();
            inValue.invoiceUuid = invoiceUuid;
            inValue.flowId = flowId;
            inValue.sessionID = sessionID;
            getApprovalFlowResResponse retVal = ((IPostBoxService)(this)).getApprovalFlowRes(inValue);
            flowRes = retVal.flowRes;
            flowAction = retVal.flowAction;
            return retVal.getApprovalFlowResResult;
        }
        
        public System.Threading.Tasks.Task<getApprovalFlowResResponse> getApprovalFlowResAsync(getApprovalFlowResRequest request)
        {
            return base.Channel.getApprovalFlowResAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentStatusResponse IPostBoxService.getDocumentStatus(getDocumentStatusRequest request)
        {
            return base.Channel.getDocumentStatus(request);
        }
        
        public int getDocumentStatus(int docType, string uuid, long relRef, string sessionID, out int responseCode, out string responseDesc, out string envelopeId)
        {
            getDocumentStatusRequest inValue = new getDocumentStatusRequest();
            inValue.docType = docType;
            inValue.uuid = uuid;
            inValue.relRef = relRef;
            inValue.sessionID = sessionID;
            getDocumentStatusResponse retVal = ((IPostBoxService)(this)).getDocumentStatus(inValue);
            responseCode = retVal.responseCode;
            responseDesc = retVal.responseDesc;
            envelopeId = retVal.envelopeId;
            return retVal.respStatus;
        }
        
        public System.Threading.Tasks.Task<getDocumentStatusResponse> getDocumentStatusAsync(getDocumentStatusRequest request)
        {
            return base.Channel.getDocumentStatusAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentStatusExResponse IPostBoxService.getDocumentStatusEx(getDocumentStatusExRequest request)
        {
            return base.Channel.getDocumentStatusEx(request);
        }
        
        public int getDocumentStatusEx(int docType, string uuid, long relRef, string sessionID, out int responseCode, out string responseDesc, out string envelopeId, out System.DateTime currentDate)
        {
            getDocumentStatusExRequest inValue = new getDocumentStatusExRequest();
            inValue.docType = docType;
            inValue.uuid = uuid;
            inValue.relRef = relRef;
            inValue.sessionID = sessionID;
            getDocumentStatusExResponse retVal = ((IPostBoxService)(this)).getDocumentStatusEx(inValue);
            responseCode = retVal.responseCode;
            responseDesc = retVal.responseDesc;
            envelopeId = retVal.envelopeId;
            currentDate = retVal.currentDate;
            return retVal.respStatus;
        }
        
        public System.Threading.Tasks.Task<getDocumentStatusExResponse> getDocumentStatusExAsync(getDocumentStatusExRequest request)
        {
            return base.Channel.getDocumentStatusExAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEArchiveXsltResponse IPostBoxService.getEArchiveXslt(getEArchiveXsltRequest request)
        {
            return base.Channel.getEArchiveXslt(request);
        }
        
        public bool getEArchiveXslt(string sessionID, out DocumentType document)
        {
            getEArchiveXsltRequest inValue = new getEArchiveXsltRequest();
            inValue.sessionID = sessionID;
            getEArchiveXsltResponse retVal = ((IPostBoxService)(this)).getEArchiveXslt(inValue);
            document = retVal.document;
            return retVal.getEArchiveXsltResult;
        }
        
        public System.Threading.Tasks.Task<getEArchiveXsltResponse> getEArchiveXsltAsync(getEArchiveXsltRequest request)
        {
            return base.Channel.getEArchiveXsltAsync(request);
        }
        
        public int getInvoiceApplicationResponse(string sessionID, string uuid)
        {
            return base.Channel.getInvoiceApplicationResponse(sessionID, uuid);
        }
        
        public System.Threading.Tasks.Task<int> getInvoiceApplicationResponseAsync(string sessionID, string uuid)
        {
            return base.Channel.getInvoiceApplicationResponseAsync(sessionID, uuid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInvoiceResponseDataResponse IPostBoxService.getInvoiceResponseData(getInvoiceResponseDataRequest request)
        {
            return base.Channel.getInvoiceResponseData(request);
        }
        
        public bool getInvoiceResponseData(string sessionID, string uuid, string responseType, out DocumentType document)
        {
            getInvoiceResponseDataRequest inValue = new getInvoiceResponseDataRequest();
            inValue.sessionID = sessionID;
            inValue.uuid = uuid;
            inValue.responseType = responseType;
            getInvoiceResponseDataResponse retVal = ((IPostBoxService)(this)).getInvoiceResponseData(inValue);
            document = retVal.document;
            return retVal.getInvoiceResponseDataResult;
        }
        
        public System.Threading.Tasks.Task<getInvoiceResponseDataResponse> getInvoiceResponseDataAsync(getInvoiceResponseDataRequest request)
        {
            return base.Channel.getInvoiceResponseDataAsync(request);
        }
        
        public bool setApplicationResponseOption(string sessionID, int option)
        {
            return base.Channel.setApplicationResponseOption(sessionID, option);
        }
        
        public System.Threading.Tasks.Task<bool> setApplicationResponseOptionAsync(string sessionID, int option)
        {
            return base.Channel.setApplicationResponseOptionAsync(sessionID, option);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEArchiveInvoicePdfDataResponse IPostBoxService.getEArchiveInvoicePdfData(getEArchiveInvoicePdfDataRequest request)
        {
            return base.Channel.getEArchiveInvoicePdfData(request);
        }
        
        public bool getEArchiveInvoicePdfData(string sessionID, string uuid, bool allInvoicesOrJustSigned, bool isCanceled, out byte[] pdfData)
        {
            getEArchiveInvoicePdfDataRequest inValue = new getEArchiveInvoicePdfDataRequest();
            inValue.sessionID = sessionID;
            inValue.uuid = uuid;
            inValue.allInvoicesOrJustSigned = allInvoicesOrJustSigned;
            inValue.isCanceled = isCanceled;
            getEArchiveInvoicePdfDataResponse retVal = ((IPostBoxService)(this)).getEArchiveInvoicePdfData(inValue);
            pdfData = retVal.pdfData;
            return retVal.getEArchiveInvoicePdfDataResult;
        }
        
        public System.Threading.Tasks.Task<getEArchiveInvoicePdfDataResponse> getEArchiveInvoicePdfDataAsync(getEArchiveInvoicePdfDataRequest request)
        {
            return base.Channel.getEArchiveInvoicePdfDataAsync(request);
        }
        
        public DocumentType getDocumentData(string sessionID, string uuid, GetDocumentType docType, DocumentDataType dataType)
        {
            return base.Channel.getDocumentData(sessionID, uuid, docType, dataType);
        }
        
        public System.Threading.Tasks.Task<DocumentType> getDocumentDataAsync(string sessionID, string uuid, GetDocumentType docType, DocumentDataType dataType)
        {
            return base.Channel.getDocumentDataAsync(sessionID, uuid, docType, dataType);
        }
        
        public DocumentType getReconciliationList(string sessionID, System.DateTime begDate, System.DateTime endDate, string begNum, string endNum, SendRecvType opType, int docType)
        {
            return base.Channel.getReconciliationList(sessionID, begDate, endDate, begNum, endNum, opType, docType);
        }
        
        public System.Threading.Tasks.Task<DocumentType> getReconciliationListAsync(string sessionID, System.DateTime begDate, System.DateTime endDate, string begNum, string endNum, SendRecvType opType, int docType)
        {
            return base.Channel.getReconciliationListAsync(sessionID, begDate, endDate, begNum, endNum, opType, docType);
        }
        
        public int sendReconciliationReport(DocumentType report, string sessionID)
        {
            return base.Channel.sendReconciliationReport(report, sessionID);
        }
        
        public System.Threading.Tasks.Task<int> sendReconciliationReportAsync(DocumentType report, string sessionID)
        {
            return base.Channel.sendReconciliationReportAsync(report, sessionID);
        }
        
        public string createElementId(string sessionID, string year, string invoicePrefix, GetDocumentType docType)
        {
            return base.Channel.createElementId(sessionID, year, invoicePrefix, docType);
        }
        
        public System.Threading.Tasks.Task<string> createElementIdAsync(string sessionID, string year, string invoicePrefix, GetDocumentType docType)
        {
            return base.Channel.createElementIdAsync(sessionID, year, invoicePrefix, docType);
        }
        
        public long cancelEArchiveInvoice(string sessionID, string uuid, string elementId)
        {
            return base.Channel.cancelEArchiveInvoice(sessionID, uuid, elementId);
        }
        
        public System.Threading.Tasks.Task<long> cancelEArchiveInvoiceAsync(string sessionID, string uuid, string elementId)
        {
            return base.Channel.cancelEArchiveInvoiceAsync(sessionID, uuid, elementId);
        }
        
        public int SendEArchiveListForReconcilition(System.DateTime beginDate, System.DateTime endDate, string sessionID, ReconInvoiceType[] invoiceList, InvoiceType invoiceType)
        {
            return base.Channel.SendEArchiveListForReconcilition(beginDate, endDate, sessionID, invoiceList, invoiceType);
        }
        
        public System.Threading.Tasks.Task<int> SendEArchiveListForReconcilitionAsync(System.DateTime beginDate, System.DateTime endDate, string sessionID, ReconInvoiceType[] invoiceList, InvoiceType invoiceType)
        {
            return base.Channel.SendEArchiveListForReconcilitionAsync(beginDate, endDate, sessionID, invoiceList, invoiceType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendDocumentResponse IPostBoxService.SendDocument(SendDocumentRequest request)
        {
            return base.Channel.SendDocument(request);
        }
        
        public eFaturaWebServiceResultType SendDocument(string sessionID, string[] paramList, DocumentType document, out long refId)
        {
            SendDocumentRequest inValue = new SendDocumentRequest();
            inValue.sessionID = sessionID;
            inValue.paramList = paramList;
            inValue.document = document;
            SendDocumentResponse retVal = ((IPostBoxService)(this)).SendDocument(inValue);
            refId = retVal.refId;
            return retVal.SendDocumentResult;
        }
        
        public System.Threading.Tasks.Task<SendDocumentResponse> SendDocumentAsync(SendDocumentRequest request)
        {
            return base.Channel.SendDocumentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentResponse IPostBoxService.GetDocument(GetDocumentRequest request)
        {
            return base.Channel.GetDocument(request);
        }
        
        public eFaturaWebServiceResultType GetDocument(string sessionID, string[] paramList, out ElementType document)
        {
            GetDocumentRequest inValue = new GetDocumentRequest();
            inValue.sessionID = sessionID;
            inValue.paramList = paramList;
            GetDocumentResponse retVal = ((IPostBoxService)(this)).GetDocument(inValue);
            document = retVal.document;
            return retVal.GetDocumentResult;
        }
        
        public System.Threading.Tasks.Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest request)
        {
            return base.Channel.GetDocumentAsync(request);
        }
        
        public eFaturaWebServiceResultType GetDocumentDone(string sessionID, string uuid, string[] paramList)
        {
            return base.Channel.GetDocumentDone(sessionID, uuid, paramList);
        }
        
        public System.Threading.Tasks.Task<eFaturaWebServiceResultType> GetDocumentDoneAsync(string sessionID, string uuid, string[] paramList)
        {
            return base.Channel.GetDocumentDoneAsync(sessionID, uuid, paramList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentStatusResponse1 IPostBoxService.GetDocumentStatus1(GetDocumentStatusRequest1 request)
        {
            return base.Channel.GetDocumentStatus1(request);
        }
        
        public eFaturaWebServiceResultType GetDocumentStatus1(string sessionID, string uuid, string[] paramList, out DocumentStatusType statusInfo)
        {
            GetDocumentStatusRequest1 inValue = new GetDocumentStatusRequest1();
            inValue.sessionID = sessionID;
            inValue.uuid = uuid;
            inValue.paramList = paramList;
            GetDocumentStatusResponse1 retVal = ((IPostBoxService)(this)).GetDocumentStatus1(inValue);
            statusInfo = retVal.statusInfo;
            return retVal.GetDocumentStatusResult;
        }
        
        public System.Threading.Tasks.Task<GetDocumentStatusResponse1> GetDocumentStatus1Async(GetDocumentStatusRequest1 request)
        {
            return base.Channel.GetDocumentStatus1Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentStatusBatchResponse IPostBoxService.GetDocumentStatusBatch(GetDocumentStatusBatchRequest request)
        {
            return base.Channel.GetDocumentStatusBatch(request);
        }
        
        public eFaturaWebServiceResultType GetDocumentStatusBatch(string sessionID, string[] uuidList, string[] paramList, out DocumentStatusBatchType[] statusInfoList)
        {
            GetDocumentStatusBatchRequest inValue = new GetDocumentStatusBatchRequest();
            inValue.sessionID = sessionID;
            inValue.uuidList = uuidList;
            inValue.paramList = paramList;
            GetDocumentStatusBatchResponse retVal = ((IPostBoxService)(this)).GetDocumentStatusBatch(inValue);
            statusInfoList = retVal.statusInfoList;
            return retVal.GetDocumentStatusBatchResult;
        }
        
        public System.Threading.Tasks.Task<GetDocumentStatusBatchResponse> GetDocumentStatusBatchAsync(GetDocumentStatusBatchRequest request)
        {
            return base.Channel.GetDocumentStatusBatchAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentDataResponse IPostBoxService.GetDocumentData1(GetDocumentDataRequest request)
        {
            return base.Channel.GetDocumentData1(request);
        }
        
        public eFaturaWebServiceResultType GetDocumentData1(string sessionID, string uuid, string[] paramList, out DocumentType document)
        {
            GetDocumentDataRequest inValue = new GetDocumentDataRequest();
            inValue.sessionID = sessionID;
            inValue.uuid = uuid;
            inValue.paramList = paramList;
            GetDocumentDataResponse retVal = ((IPostBoxService)(this)).GetDocumentData1(inValue);
            document = retVal.document;
            return retVal.GetDocumentDataResult;
        }
        
        public System.Threading.Tasks.Task<GetDocumentDataResponse> GetDocumentData1Async(GetDocumentDataRequest request)
        {
            return base.Channel.GetDocumentData1Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentListResponse IPostBoxService.GetDocumentList(GetDocumentListRequest request)
        {
            return base.Channel.GetDocumentList(request);
        }
        
        public eFaturaWebServiceResultType GetDocumentList(string sessionID, string[] paramList, out Document[] docList)
        {
            GetDocumentListRequest inValue = new GetDocumentListRequest();
            inValue.sessionID = sessionID;
            inValue.paramList = paramList;
            GetDocumentListResponse retVal = ((IPostBoxService)(this)).GetDocumentList(inValue);
            docList = retVal.docList;
            return retVal.GetDocumentListResult;
        }
        
        public System.Threading.Tasks.Task<GetDocumentListResponse> GetDocumentListAsync(GetDocumentListRequest request)
        {
            return base.Channel.GetDocumentListAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportListResponse IPostBoxService.GetReportList(GetReportListRequest request)
        {
            return base.Channel.GetReportList(request);
        }
        
        public eFaturaWebServiceResultType GetReportList(string sessionID, string[] paramList, out Report[] reportList)
        {
            GetReportListRequest inValue = new GetReportListRequest();
            inValue.sessionID = sessionID;
            inValue.paramList = paramList;
            GetReportListResponse retVal = ((IPostBoxService)(this)).GetReportList(inValue);
            reportList = retVal.reportList;
            return retVal.GetReportListResult;
        }
        
        public System.Threading.Tasks.Task<GetReportListResponse> GetReportListAsync(GetReportListRequest request)
        {
            return base.Channel.GetReportListAsync(request);
        }
        
        public eFaturaWebServiceResultType GetValidateGIBUser(string sessionID, string[] paramList)
        {
            return base.Channel.GetValidateGIBUser(sessionID, paramList);
        }
        
        public System.Threading.Tasks.Task<eFaturaWebServiceResultType> GetValidateGIBUserAsync(string sessionID, string[] paramList)
        {
            return base.Channel.GetValidateGIBUserAsync(sessionID, paramList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckGibUserResponse IPostBoxService.CheckGibUser(CheckGibUserRequest request)
        {
            return base.Channel.CheckGibUser(request);
        }
        
        public eFaturaWebServiceResultType CheckGibUser(string sessionID, string[] vknTcknList, out GibUserType[] userList)
        {
            CheckGibUserRequest inValue = new CheckGibUserRequest();
            inValue.sessionID = sessionID;
            inValue.vknTcknList = vknTcknList;
            CheckGibUserResponse retVal = ((IPostBoxService)(this)).CheckGibUser(inValue);
            userList = retVal.userList;
            return retVal.CheckGibUserResult;
        }
        
        public System.Threading.Tasks.Task<CheckGibUserResponse> CheckGibUserAsync(CheckGibUserRequest request)
        {
            return base.Channel.CheckGibUserAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMailStatusResponse IPostBoxService.GetMailStatus(GetMailStatusRequest request)
        {
            return base.Channel.GetMailStatus(request);
        }
        
        public eFaturaWebServiceResultType GetMailStatus(string sessionID, string[] paramList, out MailStatusResult[] emailResult)
        {
            GetMailStatusRequest inValue = new GetMailStatusRequest();
            inValue.sessionID = sessionID;
            inValue.paramList = paramList;
            GetMailStatusResponse retVal = ((IPostBoxService)(this)).GetMailStatus(inValue);
            emailResult = retVal.emailResult;
            return retVal.GetMailStatusResult;
        }
        
        public System.Threading.Tasks.Task<GetMailStatusResponse> GetMailStatusAsync(GetMailStatusRequest request)
        {
            return base.Channel.GetMailStatusAsync(request);
        }
        
        public eFaturaWebServiceResultType Get2FACode(string sessionID, string phone)
        {
            return base.Channel.Get2FACode(sessionID, phone);
        }
        
        public System.Threading.Tasks.Task<eFaturaWebServiceResultType> Get2FACodeAsync(string sessionID, string phone)
        {
            return base.Channel.Get2FACodeAsync(sessionID, phone);
        }
        
        public eFaturaWebServiceResultType Get5K30KCancelObjectionStatus(string sessionID, string uuid)
        {
            return base.Channel.Get5K30KCancelObjectionStatus(sessionID, uuid);
        }
        
        public System.Threading.Tasks.Task<eFaturaWebServiceResultType> Get5K30KCancelObjectionStatusAsync(string sessionID, string uuid)
        {
            return base.Channel.Get5K30KCancelObjectionStatusAsync(sessionID, uuid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserAccountServicesByVknTcknResponse IPostBoxService.GetUserAccountServicesByVknTckn(GetUserAccountServicesByVknTcknRequest request)
        {
            return base.Channel.GetUserAccountServicesByVknTckn(request);
        }
        
        public eFaturaWebServiceResultType GetUserAccountServicesByVknTckn(string sessionID, string vknTckn, out UserAccountServiceList[] resultList)
        {
            GetUserAccountServicesByVknTcknRequest inValue = new GetUserAccountServicesByVknTcknRequest();
            inValue.sessionID = sessionID;
            inValue.vknTckn = vknTckn;
            GetUserAccountServicesByVknTcknResponse retVal = ((IPostBoxService)(this)).GetUserAccountServicesByVknTckn(inValue);
            resultList = retVal.resultList;
            return retVal.GetUserAccountServicesByVknTcknResult;
        }
        
        public System.Threading.Tasks.Task<GetUserAccountServicesByVknTcknResponse> GetUserAccountServicesByVknTcknAsync(GetUserAccountServicesByVknTcknRequest request)
        {
            return base.Channel.GetUserAccountServicesByVknTcknAsync(request);
        }
        
        public eFaturaWebServiceResultType MarkAsUnreceived(string sessionID, string uuid, string[] paramList)
        {
            return base.Channel.MarkAsUnreceived(sessionID, uuid, paramList);
        }
        
        public System.Threading.Tasks.Task<eFaturaWebServiceResultType> MarkAsUnreceivedAsync(string sessionID, string uuid, string[] paramList)
        {
            return base.Channel.MarkAsUnreceivedAsync(sessionID, uuid, paramList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentListWithDepartmentResponse IPostBoxService.GetDocumentListWithDepartment(GetDocumentListWithDepartmentRequest request)
        {
            return base.Channel.GetDocumentListWithDepartment(request);
        }
        
        public eFaturaWebServiceResultType GetDocumentListWithDepartment(string sessionID, string[] paramList, out Document[] docList)
        {
            GetDocumentListWithDepartmentRequest inValue = new GetDocumentListWithDepartmentRequest();
            inValue.sessionID = sessionID;
            inValue.paramList = paramList;
            GetDocumentListWithDepartmentResponse retVal = ((IPostBoxService)(this)).GetDocumentListWithDepartment(inValue);
            docList = retVal.docList;
            return retVal.GetDocumentListWithDepartmentResult;
        }
        
        public System.Threading.Tasks.Task<GetDocumentListWithDepartmentResponse> GetDocumentListWithDepartmentAsync(GetDocumentListWithDepartmentRequest request)
        {
            return base.Channel.GetDocumentListWithDepartmentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrefixLastNumberListResponse IPostBoxService.GetPrefixLastNumberList(GetPrefixLastNumberListRequest request)
        {
            return base.Channel.GetPrefixLastNumberList(request);
        }
        
        public eFaturaWebServiceResultType GetPrefixLastNumberList(string sessionID, string[] paramList, out PrefixLastNumber[] resultList)
        {
            GetPrefixLastNumberListRequest inValue = new GetPrefixLastNumberListRequest();
            inValue.sessionID = sessionID;
            inValue.paramList = paramList;
            GetPrefixLastNumberListResponse retVal = ((IPostBoxService)(this)).GetPrefixLastNumberList(inValue);
            resultList = retVal.resultList;
            return retVal.GetPrefixLastNumberListResult;
        }
        
        public System.Threading.Tasks.Task<GetPrefixLastNumberListResponse> GetPrefixLastNumberListAsync(GetPrefixLastNumberListRequest request)
        {
            return base.Channel.GetPrefixLastNumberListAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ActivateVUK507ServicesResponse IPostBoxService.ActivateVUK507Services(ActivateVUK507ServicesRequest request)
        {
            return base.Channel.ActivateVUK507Services(request);
        }
        
        public eFaturaWebServiceResultType ActivateVUK507Services(string sessionID, string[] paramList, out ServiceActivationResult[] resultList)
        {
            ActivateVUK507ServicesRequest inValue = new ActivateVUK507ServicesRequest();
            inValue.sessionID = sessionID;
            inValue.paramList = paramList;
            ActivateVUK507ServicesResponse retVal = ((IPostBoxService)(this)).ActivateVUK507Services(inValue);
            resultList = retVal.resultList;
            return retVal.ActivateVUK507ServicesResult;
        }
        
        public System.Threading.Tasks.Task<ActivateVUK507ServicesResponse> ActivateVUK507ServicesAsync(ActivateVUK507ServicesRequest request)
        {
            return base.Channel.ActivateVUK507ServicesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiverInfoFromTurmobResponse IPostBoxService.GetReceiverInfoFromTurmob(GetReceiverInfoFromTurmobRequest request)
        {
            return base.Channel.GetReceiverInfoFromTurmob(request);
        }
        
        public eFaturaWebServiceResultType GetReceiverInfoFromTurmob(string sessionID, string vknTckn, string token, out TurmobResponseModel turmobResponse)
        {
            GetReceiverInfoFromTurmobRequest inValue = new GetReceiverInfoFromTurmobRequest();
            inValue.sessionID = sessionID;
            inValue.vknTckn = vknTckn;
            inValue.token = token;
            GetReceiverInfoFromTurmobResponse retVal = ((IPostBoxService)(this)).GetReceiverInfoFromTurmob(inValue);
            turmobResponse = retVal.turmobResponse;
            return retVal.GetReceiverInfoFromTurmobResult;
        }
        
        public System.Threading.Tasks.Task<GetReceiverInfoFromTurmobResponse> GetReceiverInfoFromTurmobAsync(GetReceiverInfoFromTurmobRequest request)
        {
            return base.Channel.GetReceiverInfoFromTurmobAsync(request);
        }
    }
}
