using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace IntegrationLib.JaldeRix
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "AppRespStatus", Namespace = "http://schemas.datacontract.org/2004/07/CommonLib.Helpers")]
    public enum AppRespStatus
    {
        [EnumMember]
        TEMP = -99,
        [EnumMember]
        SAVEDATAERROR = -12,
        [EnumMember]
        PUSHQUEUEERROR = -11,
        [EnumMember]
        SUSPEND = -5,
        [EnumMember]
        DELETED = -4,
        [EnumMember]
        FAIL = -1,
        [EnumMember]
        RAW = 0,
        [EnumMember]
        PROCESSSED = 1,
        [EnumMember]
        SIGNED = 2,
        [EnumMember]
        ENVELOPED = 3,
        [EnumMember]
        EXTRACTED = 4,
        [EnumMember]
        UNRECEIVED = 5,
        [EnumMember]
        RECEIVED = 6,
        [EnumMember]
        ENVELOPING = 21,
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DocumentDataType", Namespace = "http://schemas.datacontract.org/2004/07/eFaturaWebService")]
    public enum DocumentDataType
    {
        [EnumMember]
        UBL = 1,
        [EnumMember]
        PDF = 2,
        [EnumMember]
        HTML = 3,
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "EArchiveDocumentTypes", Namespace = "http://schemas.datacontract.org/2004/07/eFaturaCoreLib.Common")]
    public enum EArchiveDocumentTypes
    {
        [EnumMember]
        INVOICE = 1,
        [EnumMember]
        REPORT = 2,
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "EArchiveInvoiceStatusForRecon", Namespace = "http://schemas.datacontract.org/2004/07/eLogo.eFatura.Common.Enums")]
    public enum EArchiveInvoiceStatusForRecon
    {
        [EnumMember]
        SUCCESS = 2,
        [EnumMember]
        FAULT = -1,
        [EnumMember]
        QUEUE = 1,
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "GetDocumentType", Namespace = "http://schemas.datacontract.org/2004/07/eFaturaWebService")]
    public enum GetDocumentType
    {
        [EnumMember]
        EINVOICE = 1,
        [EnumMember]
        EARCHIVE = 2,
        [EnumMember]
        APPLICATIONRESPONSE = 3,
        [EnumMember]
        DESPATCHADVICE = 4,
        [EnumMember]
        PRODUCERRECEIPT = 5,
        [EnumMember]
        SELFEMPLOYMENTRECEIPT = 6,
    }
}
