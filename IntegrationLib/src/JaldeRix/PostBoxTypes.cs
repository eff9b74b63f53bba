// Data contracts of IPostBoxService (generated-style) that had no file of their own. Nothing in the
// program reads their members except GibUserType's, so the others are carried as they are.
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace IntegrationLib.JaldeRix
{
    /// <summary>
    /// One taxpayer of the e-invoice (GIB) user list: Invoice is 0 when the taxpayer is not an
    /// e-invoice user; the lists carry the post box (Pk) and sender (Gb) labels.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "GibUserType", Namespace = "http://tempuri.org/")]
    public class GibUserType
    {
        [DataMember(Order = 0)]
        public int Invoice;
        [DataMember(Order = 1)]
        public AliasType[] InvoicePkList;
        [DataMember(Order = 2)]
        public AliasType[] InvoiceGbList;
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "AliasType", Namespace = "http://tempuri.org/")]
    public class AliasType
    {
        [DataMember(Order = 0)]
        public string Alias;
    }

    [DataContract(Namespace = "http://tempuri.org/")] public class eFaturaWebServiceResultType { }
    [DataContract(Namespace = "http://tempuri.org/")] public class DocumentType { }
    [DataContract(Namespace = "http://tempuri.org/")] public class ElementType { }
    [DataContract(Namespace = "http://tempuri.org/")] public class ServiceVersionResult { }
    [DataContract(Namespace = "http://tempuri.org/")] public class DiagnosticParameter { }
    [DataContract(Namespace = "http://tempuri.org/")] public class LoginType { }
    [DataContract(Namespace = "http://tempuri.org/")] public class InvoiceStatus { }
    [DataContract(Namespace = "http://tempuri.org/")] public class ReconInvoiceType { }
    [DataContract(Namespace = "http://tempuri.org/")] public class InvoiceType { }
    [DataContract(Namespace = "http://tempuri.org/")] public class DocumentStatusType { }
    [DataContract(Namespace = "http://tempuri.org/")] public class DocumentStatusBatchType { }
    [DataContract(Namespace = "http://tempuri.org/")] public class Report { }
    [DataContract(Namespace = "http://tempuri.org/")] public class Document { }
    [DataContract(Namespace = "http://tempuri.org/")] public class MailStatusResult { }
    [DataContract(Namespace = "http://tempuri.org/")] public class UserAccountServiceList { }
    [DataContract(Namespace = "http://tempuri.org/")] public class PrefixLastNumber { }
    [DataContract(Namespace = "http://tempuri.org/")] public class ServiceActivationResult { }
    [DataContract(Namespace = "http://tempuri.org/")] public class TurmobResponseModel { }

    [DataContract(Namespace = "http://tempuri.org/")] public enum UserListType { }
    [DataContract(Namespace = "http://tempuri.org/")] public enum SendRecvType { }
    [DataContract(Namespace = "http://tempuri.org/")] public enum PostBoxDateType { }
    [DataContract(Namespace = "http://tempuri.org/")] public enum InvoiceDateType { }
}
