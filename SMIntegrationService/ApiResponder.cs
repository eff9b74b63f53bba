using System.Collections.Specialized;
using System.IO;
using System.Net;
using IntegrationLib;

namespace SMIntegrationService
{
    /// <summary>
    /// The agent HTTP API: the path names the Helper call (GetQueryJson, GetAndPostQuery, GetApiJson)
    /// and the query string or form fields carry its arguments under their parameter names.
    /// </summary>
    public static class ApiResponder
    {
        public static string Respond(HttpListenerRequest request)
        {
            var args = new NameValueCollection(request.QueryString);
            if (request.HasEntityBody)
                using (var reader = new StreamReader(request.InputStream, request.ContentEncoding))
                    foreach (var pair in reader.ReadToEnd().Split('&'))
                    {
                        // Form fields are parsed here: System.Web's HttpUtility swaps Mono's configuration
                        // system for the web one, after which the e-invoice client's endpoint is not found.
                        var parts = pair.Split(new[] { '=' }, 2);
                        if (parts[0].Length > 0)
                            args.Add(WebUtility.UrlDecode(parts[0]), parts.Length > 1 ? WebUtility.UrlDecode(parts[1]) : "");
                    }
            return Respond(request.Url.AbsolutePath.Trim('/'), args);
        }

        public static string Respond(string method, NameValueCollection args)
        {
            string errorMessage = "";
            string result = "";
            switch (method)
            {
                case "GetQueryJson":
                    result = Helper.GetQueryJson(args["sqlString"], ref errorMessage);
                    break;
                case "GetAndPostQuery":
                    result = Helper.GetAndPostQuery(args["sqlString"], args["type"], args["endpoint"], args["limit"], args["timeLimit"], args["app"], ref errorMessage);
                    break;
                case "GetApiJson":
                    result = Helper.GetApiJson(args["type"], args["data"], ref errorMessage);
                    break;
                default:
                    errorMessage = "Tanımsız istek: " + method;
                    break;
            }
            return string.IsNullOrEmpty(errorMessage) ? result : Helper.GetErrorJson(errorMessage);
        }
    }
}
