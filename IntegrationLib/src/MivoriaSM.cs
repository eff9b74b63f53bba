/*
 * Synchronizes a local database with a remote HTTP API through RestSharp. Scheduled entry points
 * loop over active SMSanalMagaza rows or over SMApp rows and call the request helpers further
 * down; each builds its own DbModel and RestClient. Orders and virmans come in as paged JSON, are
 * deserialized into Root<...> wrappers and become SMCustomer, SMSale, SMProduct and SMVirman rows.
 * Flags set elsewhere (UpdateOrderStatus, UpdateVirmanStatus, SMProductTracking.Updated) go back
 * out in bulk POSTs and are cleared only after the remote call succeeds. CheckUsers and
 * CheckStores set store Status to Aktif or Pasif, and the other loops act only on Aktif stores.
 */
using IntegrationLib.Classes;
using static IntegrationLib.Classes.ErpQueryBuilder;
using IntegrationLib.Mivoria.Concrete;
using IntegrationLib.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Dynamic;
using System.Linq;
using System.Net;
using System.Threading;
using static IntegrationLib.Helper;
using Newtonsoft.Json.Converters;
using JsonConverter = Newtonsoft.Json.JsonConverter;

namespace IntegrationLib
{
    /// <summary>
    /// Holds only static methods and no fields, so no state is shared between calls except what is
    /// in the database.
    /// </summary>
    public class MivoriaSM
    {
        /// <summary>
        /// Reports transfer results back to the remote API, one request per active store, covering
        /// every SMSale whose UpdateOrderStatus is true. The flag is cleared only when that request
        /// succeeds, so sales of a failed store are sent again on the next run. A failed request is
        /// logged and the loop moves on. The method returns false only when an exception escapes
        /// the loop.
        /// </summary>
        public static bool BulkUpdateOrderStatus()
        {

            Helper.AddLogger.Info("--- BulkUpdateOrderStatus ---");

            using (var db = new DbModel())
            {
                try
                {
                    // Stores are materialized first so that the per-store queries and SaveChanges
                    // calls below do not run while this query is still being read.
                    var smStores = db.SMSanalMagazas.Where(p => p.Status == Helper.Status.Aktif).ToList();
                    foreach (var store in smStores)
                    {
                        var smSettings = db.SMSanalMagazaSettings.FirstOrDefault(p => p.SanalMagazaId == store.Id);
                        var _smApp = db.SMApps.FirstOrDefault(p => p.App_Id == store.App_Id);
                        // When smSettings is null the lifted comparison is false, so only the
                        // missing-app check can skip such a store.
                        if (smSettings?.FirmaId <= 0 || _smApp == null) continue;

                        var orders = db.SMSales.Where(p => p.UpdateOrderStatus == true && p.SanalMagazaId == store.Id).ToList();
                        if (!orders.Any()) continue;

                        // Each sale becomes one request item: OrderId as lower-case text, status
                        // "1" when LogoStatus is true and "0" otherwise, and LogoCode as the
                        // message. For example, a sale with LogoStatus false and LogoCode "E1" is
                        // sent as status "0" with status_message "E1".
                        var mivoriaOrders = orders.Select(x => new OrderStatusUpdateRequest()
                        {
                            order = x.OrderId.ToString().ToLower(),
                            status = x.LogoStatus ? "1" : "0",
                            status_message = x.LogoCode,
                        }).ToList();

                        var result = BulkUpdateOrder(_smApp.App_Key, _smApp.App_Token, mivoriaOrders);
                        if (result)
                        {
                            // Clearing the flag marks these sales as reported; they are not sent
                            // again until something sets UpdateOrderStatus back to true.
                            foreach (var order in orders)
                            {
                                order.UpdateOrderStatus = false;
                                db.Entry(order).State = EntityState.Modified;
                            }
                            Helper.AddLogger.Info($"{orders.Count} adet sipariş başarıyla güncellendi.");
                        }
                        else
                        {
                            Helper.AddLogger.Fatal("Sipariş güncellenemedi. Store: " + store.StoreName + " - App: " + _smApp.App_Name);
                        }

                        // Called for every store. After a failed request nothing was changed for
                        // that store, so its flags stay set for the next run.
                        db.SaveChanges();
                    }

                    Helper.AddLogger.Info("--- BulkUpdateOrderStatus Finished ---");
                    return true;
                }
                catch (Exception ex)
                {
                    // An exception here stops the remaining stores, but stores saved earlier in
                    // the loop keep their cleared flags.
                    Helper.AddLogger.Fatal("Sipariş Bulk Update Hata: " + ex.Message + "\n" + ex.StackTrace);
                    return false;
                }
            }
        }

        /// <summary>
        /// Sends the whole list in a single POST. The JSON array travels as the value of a form
        /// field named orders, and the bearer token is the only credential. Returns true only when
        /// RestSharp reports the response as successful, meaning a completed request with a 2xx
        /// status. HTTP errors are logged with status and body, and exceptions are caught, so
        /// callers only ever see a bool.
        /// </summary>
        public static bool BulkUpdateOrder(string key, string token, List<OrderStatusUpdateRequest> orders)
        {
            try
            {
                var client = new RestClient("https://api.mivoria.com:1909");

                var request = new RestRequest("/api/orders/update", Method.POST);
                // With a form content type, the serialized JSON is sent as an encoded form value,
                // not as a raw JSON body.
                request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
                request.AddHeader("Authorization", $"Bearer {token}");

                var ordersJson = JsonConvert.SerializeObject(orders);
                request.AddParameter("orders", ordersJson);

                var responseData = client.Execute(request);
                if (!responseData.IsSuccessful)
                {
                    Helper.AddLogger.Fatal($"BulkUpdateOrder API Hata. StatusCode: {responseData.StatusCode} - Response: {responseData.Content}");
                    return false;
                }
                return true;
            }
            catch (Exception x)
            {
                Helper.AddLogger.Fatal("BulkUpdateOrder işleminde hata: " + x.ToString());
                return false;
            }
        }

        /// <summary>
        /// Same request shape as BulkUpdateOrder, but sent to the transfers route, with the array
        /// in a form field named Transfers.
        /// </summary>
        public static bool BulkUpdateVirman(string key, string token, List<VirmanStatusUpdateRequest> virmans)
        {
            try
            {
                var client = new RestClient("https://api.mivoria.com:1909");

                var request = new RestRequest("/api/transfers/update", Method.POST);
                request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
                request.AddHeader("Authorization", $"Bearer {token}");

                var ordersJson = JsonConvert.SerializeObject(virmans);
                request.AddParameter("Transfers", ordersJson);

                var responseData = client.Execute(request);
                if (!responseData.IsSuccessful)
                {
                    Helper.AddLogger.Fatal($"BulkUpdateVirman API Hata. StatusCode: {responseData.StatusCode} - Response: {responseData.Content}");
                    return false;
                }
                return true;
            }
            catch (Exception x)
            {
                Helper.AddLogger.Fatal("BulkUpdateVirman işleminde hata: " + x.ToString());
                return false;
            }
        }

        /// <summary>
        /// For each SMApp with Status 1, collects product references to push. These are the
        /// SMProductTracking rows marked Updated plus the ids held in BulkUpdateProductLog rows
        /// that are not IsSuccess. They are posted in batches of 100, and every batch writes one
        /// new log row. A successful batch clears Updated on the matching tracking rows. Logs and
        /// tracking changes for an app are saved together after all of its batches. An exception is
        /// logged and the loop continues with the next app, and the method returns true in every
        /// case.
        /// </summary>
        public static bool BulkUpdateProducts(bool isFirst = false)
        {

            Helper.AddLogger.Info("--- BulkUpdateProducts ---");
            using (var db = new DbModel())
            {
                // One generator is shared by all apps and supplies the random pause between
                // batches.
                var random = new Random();
                foreach (var app in db.SMApps.Where(d => d.Status == 1).ToList())
                {
                    // Timeout is in milliseconds, so each call may take up to 60 seconds before
                    // RestSharp gives up.
                    var client = new RestClient("https://api.mivoria.com:1909")
                    {
                        Timeout = 60000
                    };
                    try
                    {
                        var productsTracking = db
                                .SMProductTrackings.Where(p => p.AppId == app.Id && p.Updated)
                                .Select(p => p.ProductLogicalref)
                                .Distinct()
                                .ToList();

                        // Logs of earlier batches that are not IsSuccess are read back so that
                        // their ids are sent again together with the currently tracked products.
                        var pendingBatchLogs = db.BulkUpdateProductLogs.Where(l => l.AppId == app.Id && !l.IsSuccess).ToList();
                        var additionalProductsFromErrorLogs = pendingBatchLogs
                            .SelectMany(l =>
                            {
                                try
                                {
                                    // Request holds the batch exactly as serialized below, for
                                    // example [{"id":5},{"id":9}], which yields 5 and 9. A Request
                                    // that cannot be parsed contributes no ids instead of failing
                                    // the whole app.
                                    var ids = JsonConvert.DeserializeObject<List<dynamic>>(l.Request);
                                    return ids.Select(x => (int)x.id);
                                }
                                catch { return new List<int>(); }
                            })
                            .Distinct()
                            .ToList();

                        var allProductsToUpdate = productsTracking.Union(additionalProductsFromErrorLogs).Distinct().ToList();

                        // An app with nothing to send gets no request and no log row.
                        if (!allProductsToUpdate.Any()) continue;

                        var allBulkUpdateProductLogs = new List<BulkUpdateProductLog>();

                        // The index steps by 100. For 250 ids, i takes the values 0, 100 and 200,
                        // giving batches of 100, 100 and 50.
                        for (var i = 0; i < allProductsToUpdate.Count; i += 100)
                        {
                            // The anonymous { id } shape produces the same JSON that the error-log
                            // parsing above reads back.
                            var batch = allProductsToUpdate.Skip(i).Take(100).Select(p => new { id = p }).ToList();
                            var rawRequest = JsonConvert.SerializeObject(batch);

                            // The log starts as a failure with empty response fields, and the
                            // branches below fill it in.
                            var log = new BulkUpdateProductLog
                            {
                                AppId = app.Id,
                                Request = rawRequest,
                                Response = string.Empty,
                                ResponseStatusCode = string.Empty,
                                IsSuccess = false
                            };

                            var request = new RestRequest("/api/quick/update", Method.POST);
                            request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
                            request.AddHeader("Authorization", $"Bearer {app.App_Token}");
                            request.AddParameter("products", rawRequest);

                            var response = client.Execute(request);

                            // A transport failure (connection, DNS, timeout) has ErrorException
                            // set and is recorded as "[CONNECTION_ERROR] message". Any other
                            // failure is recorded with its numeric status, for example "[HTTP_500]
                            // body".
                            if (!response.IsSuccessful)
                            {
                                string errorDetail;
                                if (response.ErrorException != null)
                                {
                                    errorDetail = $"[CONNECTION_ERROR] {response.ErrorException.Message}";
                                }
                                else
                                {
                                    errorDetail = $"[HTTP_{(int)response.StatusCode}] {response.Content}";
                                }

                                log.ResponseStatusCode = response.StatusCode.ToString();
                                log.Response = errorDetail;
                                log.IsSuccess = false;
                                // The range is i to i plus the batch size, so the last batch of
                                // 250 ids logs "Batch:200-250".
                                Helper.AddLogger.Warn($"Batch başarısız. App:{app.App_Name} " + $"Batch:{i}-{i + batch.Count} " + $"Detail:{errorDetail}");
                            }
                            else
                            {
                                log.ResponseStatusCode = response.StatusCode.ToString();
                                log.Response = response.Content ?? string.Empty;
                                log.IsSuccess = true;
                                Helper.AddLogger.Info($"Batch başarılı. App:{app.App_Name} " + $"Batch:{i}-{i + batch.Count}");

                                // Only tracking rows of this app whose reference is in this batch
                                // are cleared. Ids that came only from error logs may match no
                                // tracking row at all.
                                var sentIds = batch.Select(b => b.id).ToList();
                                var productsToMarkUpdated = db.SMProductTrackings
                                    .Where(p => p.AppId == app.Id && sentIds.Contains(p.ProductLogicalref))
                                    .ToList();

                                foreach (var tracking in productsToMarkUpdated)
                                    tracking.Updated = false;
                            }
                            // Every batch adds a log, whether it succeeded or failed.
                            allBulkUpdateProductLogs.Add(log);

                            // Random.Next(5, 16) returns 5 to 15, so the pause is 5 to 15 seconds.
                            // It is skipped after the last batch: with 250 ids, there are pauses
                            // after i = 0 and i = 100 but not after i = 200.
                            if (i + 100 < allProductsToUpdate.Count)
                            {
                                Thread.Sleep((random.Next(5, 16) * 1000));
                            }
                        }
                        // A single SaveChanges writes the new logs and the cleared Updated flags
                        // of this app together.
                        db.BulkUpdateProductLogs.AddRange(allBulkUpdateProductLogs);
                        db.SaveChanges();

                    }
                    catch (Exception ex)
                    {
                        Helper.AddLogger.Fatal("BulkUpdateProducts Error: " + ex.ToString());
                    }
                }
            }

            Helper.AddLogger.Info("--- BulkUpdateProducts Finished ---");
            return true;
        }

        /// <summary>
        /// Builds a query-string URL that carries key and token. When test is true the limit is
        /// forced to 100. ThrowOnAnyError makes RestSharp throw on transport errors, and any status
        /// other than OK is thrown here too. The catch returns the exception message text, so a
        /// caller gets an error message in place of response content.
        /// </summary>
        static string GetOrdersNew(string key, string token,int page = 0, int limit = 100, string sort = "Desc", string magaza = "0", bool test = false)
        {
            try
            {

                string uri = Helper.SmDomain+"/Orders?Key=" + key +
                    
                    "&Token=" + token +
                    "&page=" + page +
                    "&Limit=" + (test ? 100 : limit) +
                    "&Sort=" + sort +
                    "&Store=" + magaza;

                var client = new RestClient(uri);
                client.ThrowOnAnyError = true;
                var request = new RestRequest();

                IRestResponse response = client.Execute(request);

                // Compares the enum name, so only HTTP 200 ("OK") returns content.
                switch (response.StatusCode.ToString())
                {
                    case "OK":
                        return response.Content;
                    default:
                        throw new Exception("Response Status Code :" + response.StatusCode.ToString() + response.StatusDescription + " ");

                }

            }
            catch (Exception ex)
            {
                Helper.AddLogger.Fatal($"GetOrdersNew() = >", ex.Message + ex.InnerException);
                return ex.Message;
            }
        }

        /// <summary>
        /// Fetches one page of orders for a store with a bearer token and returns the raw body
        /// without checking the status. An error page therefore reaches the caller as content and
        /// is rejected only when it fails to deserialize.
        /// </summary>
        static string GetOrderFromNewSM(string token, int store,
            int page = 1, bool isTest = false)
        {
            var baseUrl = "";

            baseUrl = $"https://api.mivoria.com:1909/api/orders?Page={page}&Store={store}";

            var client = new RestClient(baseUrl);
            var request = new RestRequest(Method.GET);
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", "Bearer " + token);

            IRestResponse response = client.Execute(request);

            return response.Content;
        }

        /// <summary>
        /// Downloads every page of orders for one store and stores each new order as an SMCustomer,
        /// an SMSale with lines, SMProduct rows and, for card payments, SMCreditCard and SMBank
        /// rows. Orders from another store, orders older than SmDateFilter and orders already
        /// stored are skipped. Orders that cannot be stored because of unmatched or invalid lines
        /// are collected and reported once, after paging, as status "0" through BulkUpdateOrder. A
        /// failure on one order is logged and the next order continues. A page that cannot be
        /// parsed, or has no data, returns false before that report is sent.
        /// </summary>
        public static bool RefreshOrders(SMApp _smApp, SMSanalMagaza sMSanalMagaza, SMSanalMagazaSetting smSettings, bool test = false)
        {
            // One context serves all pages and orders, so rows saved for earlier orders are seen
            // by the lookups for later ones.
            DbModel unitOfWork = new DbModel();

            string s;
            int page = 1;
            int totalCount = 0;

            // Collects failure reports across all pages; they are sent only once paging has
            // finished.
            var bulkUpdateRequests = new List<OrderStatusUpdateRequest>();
            bool hasNext = false;
            do
            {

                // Pages start at 1 and advance by one each pass, for as long as the response names
                // a next page.
                s = GetOrderFromNewSM(_smApp.App_Token, sMSanalMagaza.StoreId,page, test);
                Root<Order[], Page> result;

                try
                {
                    result = JsonConvert.DeserializeObject<Root<Order[], Page>>(s);
                }
                catch (Exception ex)
                {
                    Helper.AddLogger.Fatal("Sipariş bilgisi getirilirken hata alındı. " + ex.Message);
                    return false;
                }

                // A body that deserializes to nothing, or has no data array, ends the whole
                // method.
                if (result==null || result.data==null) return false;

                totalCount += result.data.Count();
                foreach (var order in result.data)
                {
                    try
                    {

                        // Orders whose store differs from this store's StoreId are ignored.
                        if (order.store != sMSanalMagaza.StoreId) continue;

                        // An order dated before the store's SmDateFilter is skipped, so orders
                        // from before that cut-off are never imported.
                        if (smSettings.SmDateFilter > Helper.ObjToDateTime(order.date))
                            continue;

                        // Duplicates are detected by the remote order id within this store.
                        // GetOrders deletes unsent sales beforehand, so those sales pass this
                        // check and are rebuilt.
                        if (unitOfWork.SMSales.Any(p => p.OrderId == order.id && p.SanalMagazaId == sMSanalMagaza.Id))
                            continue;

                        // If any line has no product_id, the whole order is reported as
                        // "Eşleşmeyen Ürün" with status "0" and nothing is stored for it.
                        if (order.lines.Where(d => string.IsNullOrEmpty(d.product_id)).Any())
                        {
                            bulkUpdateRequests.Add(new OrderStatusUpdateRequest()
                            {
                                order = order.id.ToString(),
                                status = "0",
                                status_message = "Eşleşmeyen Ürün",
                            });
                            continue;
                        }
                        // When the customer has no address of its own, it takes address, city and
                        // district from the shipment address. The invoice address below also takes
                        // the country.
                        if (string.IsNullOrEmpty(order.customer.address))
                        {
                            order.customer.address = order.shipment_address.address;
                            order.customer.city = order.shipment_address.city;
                            order.customer.district = order.shipment_address.district;
                        }

                        if (string.IsNullOrEmpty(order.invoice_address.address))
                        {
                            order.invoice_address.address = order.shipment_address.address;
                            order.invoice_address.city = order.shipment_address.city;
                            order.invoice_address.country = order.shipment_address.country;
                            order.invoice_address.district = order.shipment_address.district;
                        }


                        // CustomerId takes the order id, so the existence check below finds a
                        // stored customer only when the same order id was imported before. title
                        // is upper-cased without a null check, so a customer without a title
                        // throws into the outer catch and the order is neither stored nor reported
                        // back.
                        var _smCustomer = new SMCustomer()
                        {
                            CustomerId = order.id,
                            CustomerCode = order.customer.code,
                            SanalMagazaId = smSettings.SanalMagazaId,
                            Address = order.customer.address?.ToUpper(),
                            City = order.customer.city?.ToUpper(),
                            District = order.customer.district?.ToUpper(),
                            eMail =String.IsNullorEmptyDynamic(order.customer.email, order.invoice_address.email?.ToString()),
                            InvoiceAddress = order.invoice_address.address?.ToUpper(),
                            PostCode = order.customer.postCode,
                            Name = order.customer.title.ToUpper(),
                            TaxOffice = order.customer.taxOffice ?? "",
                            Phone = String.IsNullorEmptyDynamic(order.customer.phone, order.shipment_address.phone  ?? ""),
                            Phone2 = "",
                            Username = order.customer.title.ToUpper(),
                            Surname = "",
                            ErpCode = (order.customer.erp_code != null ? order.customer.erp_code.ToString().ToUpper() : ""),
                            Country = order.customer.country

                        };

                        string tct = order.customer.tckNo ?? "";
                        string taxNo = order.customer.taxNo ?? "";

                        // A tax number takes priority; tckNo is used only when no tax number is
                        // given.
                        if (!string.IsNullOrEmpty(taxNo))
                        {
                            _smCustomer.TaxCode = taxNo.Trim();
                        }
                        else if (!string.IsNullOrEmpty(tct))
                        {
                            _smCustomer.TCKimlikNo = tct.Trim();
                        }

                        // When neither number is present, TCKimlikNo gets a fixed eleven-digit
                        // value so that the customer always carries an identity number.
                        if (string.IsNullOrEmpty(_smCustomer.TCKimlikNo) && string.IsNullOrEmpty(_smCustomer.TaxCode))
                        {
                            _smCustomer.TCKimlikNo = "11111111111";
                        }

                        // For customer code "BNPL", LogoCode comes from the store setting
                        // LogoBNPLCariCode, LogoStatus is set to true, and both identity fields
                        // get the fixed value. Any other non-empty code replaces ErpCode in upper
                        // case.
                        if (!string.IsNullOrEmpty(order.customer.code) && order.customer.code == "BNPL")
                        {
                            _smCustomer.LogoCode = smSettings.LogoBNPLCariCode;
                            _smCustomer.LogoStatus = true;
                            _smCustomer.TaxCode = "11111111111";
                            _smCustomer.TCKimlikNo = "11111111111";
                            _smCustomer.ACCEPTEINV = 1;
                        }
                        else if (!string.IsNullOrEmpty(order.customer.code))
                        {
                            _smCustomer.ErpCode = order.customer.code.ToUpper();
                        }

                        // Normalization runs on the trimmed length of TaxCode. An 11-character
                        // value moves to TCKimlikNo and TaxCode is cleared; any other value stays
                        // in TaxCode and TCKimlikNo is cleared. For example, "1234567890" stays a
                        // TaxCode, while the BNPL branch ends with the fixed value in TCKimlikNo
                        // and an empty TaxCode.
                        if (!string.IsNullOrEmpty(_smCustomer.TaxCode))
                        {
                            _smCustomer.TCKimlikNo = "";
                            if (_smCustomer.TaxCode.Trim().Length == 11)
                            {
                                _smCustomer.TCKimlikNo = _smCustomer.TaxCode.Trim();
                                _smCustomer.TaxCode = "";
                            }
                        }

                        var smBillingDetail = new SMBillingDetail()
                        {
                            Address = order.invoice_address.address?.ToUpper(),
                            City = order.invoice_address.city?.ToUpper(),
                            CompanyTitle = order.invoice_address.name?.ToUpper(),
                            District = order.invoice_address.district?.ToUpper(),
                            PostCode = order.invoice_address.postcode,
                            FullName = order.invoice_address.name?.ToUpper(),
                            Gsm = order.invoice_address.phone,
                            ErpCode = order.invoice_address.erp_code?.ToString()
                        };


                        var smShippingDetail = new SMShippingDetail()
                        {
                            Address = order.shipment_address.address?.ToUpper(),
                            City = order.shipment_address.city?.ToUpper(),
                            District = order.shipment_address.district?.ToUpper(),
                            FullName = order.shipment_address.name?.ToUpper(),
                            PostCode = order.shipment_address.postcode,
                            Gsm = order.shipment_address.phone,
                        };

                        // Records whether the customer was inserted just now, which decides
                        // further down where the address ids are taken from.
                        bool insertMode = false;
                        _smCustomer.BillingDetails.Add(smBillingDetail);
                        _smCustomer.ShippingDetails.Add(smShippingDetail);

                        // New customers are inserted together with their two detail rows, and
                        // SaveChanges fills in the generated ids.
                        if (!unitOfWork.SMCustomers.Any(d => d.CustomerId == _smCustomer.CustomerId))
                        {
                            unitOfWork.Entry(_smCustomer).State = EntityState.Added;
                            unitOfWork.SaveChanges();
                            insertMode = true;
                        }
                        else
                        {
                            // The stored customer replaces the freshly built object, so its
                            // computed values such as TaxCode or LogoCode are not applied. Only
                            // the new billing and shipping rows are added, which means every
                            // re-import of an order adds another pair.
                            _smCustomer = unitOfWork.SMCustomers.First(d => d.CustomerId == _smCustomer.CustomerId);
                            _smCustomer.BillingDetails.Add(smBillingDetail);
                            _smCustomer.ShippingDetails.Add(smShippingDetail);
                            unitOfWork.Entry(_smCustomer).State = EntityState.Modified;
                            unitOfWork.SaveChanges();

                        }

                        string veri = "";

                        // A non-empty message from the helper aborts this order through the outer
                        // catch. The customer saved above stays in the database, and the order is
                        // not added to the report list.
                        Helper.EFaturaControlOverSM(_smCustomer, ref veri);
                        if (!string.IsNullOrEmpty(veri))
                        { throw new Exception(veri); }


                        // Micro is true when Country is set and matches none of these spellings
                        // exactly. "DE" and "TURKEY" give true, "Turkey" gives false, and an empty
                        // or null country gives false.
                        List<string> newList = new List<string> { "TR", "Türkiye", "Turkey" };
                        // TotalDiscountAmount and DiscountAmount both start from discount_total,
                        // and line discounts are added to the first one later. AdditionalTotal and
                        // SRVPAY_PRICE both take additional_total.
                        var smSales = new SMSale()
                        {

                            SaleId = order.store_number,
                            TotalAmount = Helper.ObjToDecimal(order.total),
                            TotalDiscountAmount = Helper.ObjToDecimal(order.discount_total),
                            DiscountAmount = Helper.ObjToDecimal(order.discount_total),
                            StoreDiscount = Helper.ObjToDecimal(order.store_discount),
                            StoreCommission = Helper.ObjToDecimal(order.store_commission),
                            AdditionalTotal = Helper.ObjToDecimal(order.additional_total),
                            TaxTotal = Helper.ObjToDecimal(order.tax_total),
                            SaleDate = Helper.ObjToDateTime(order.date),
                            SaleCode = order.store_number,
                            Store = order.store_name,
                            SanalMagazaId = smSettings.SanalMagazaId,
                            ERPID = 0,
                            CargoTrackingNumber = order.shipment_details?.track_number,
                            CargoFirm = order.shipment_details?.cargo_firm,
                            LogoCode = "",
                            LogoStatus = false,
                            SaleStatus = "",
                            SiparisNotu = order.description,
                            SRVCARD_PRICE = Helper.ObjToDecimal(order.shipment_total),
                            SRVPAY_PRICE = Helper.ObjToDecimal(order.additional_total),
                            OrderId = order.id,
                            EInvoiceStatus = _smCustomer.ACCEPTEINV,
                            LogoPostType = (Helper.LogoPostType)smSettings.LOGO_POST_TYPE,
                            CustomerId = _smCustomer.Id,
                            Micro = (!string.IsNullOrEmpty(_smCustomer.Country) && !newList.Contains(_smCustomer.Country))



                        };




                        // After an insert, the ids generated for the new detail rows are used. For
                        // an existing customer the first element of each collection is used, which
                        // need not be the pair added above.
                        if (insertMode)
                        {
                            smSales.InvoiceAddressId = smBillingDetail.Id;
                            smSales.shipmentAddressId = smShippingDetail.Id;
                        }
                        else
                        {
                            smSales.InvoiceAddressId = _smCustomer.BillingDetails.FirstOrDefault().Id;
                            smSales.shipmentAddressId = _smCustomer.ShippingDetails.FirstOrDefault().Id;
                        }


                        // LogoCode is non-empty for customers created through the BNPL branch or
                        // for stored customers that already carry one. The sale is flagged only
                        // when the store setting useBNPL also allows it.
                        if (!string.IsNullOrEmpty(_smCustomer.LogoCode) && smSettings.useBNPL)
                        {
                            smSales.BNPL = true;
                        }


                        // Any invalid line throws. The catch reports the whole order as status "0"
                        // with the exception text and skips it, while products saved for earlier
                        // lines stay in the database.
                        try
                        {

                            foreach (var smLine in order.lines)
                            {
                                if (string.IsNullOrEmpty(smLine.product_code))
                                    throw new Exception("Malzeme kodu boş: (Sip No:" + order.store_number + ")");

                                if (Helper.ObjToDecimal(smLine.quantity) == 0)
                                    throw new Exception("Sipariş miktarı (0) Sıfır olduğu için aktarım işlemi yapılamıyor.: (Sip No:" + order.store_number + ")");

                                // Worked example of the price: total 90, discount_total 10 and
                                // quantity 2 give (90 + 10) / 2 = 50.00.
                                var _smProduct = new SMProduct()
                                {
                                    ProductId = smLine.product_code,

                                    // NEW PRICE: (Total + Discount) / Quantity
                                    // Bu işlem orijinal liste fiyatını, indirim uygulanmamış haliyle hesaplar.
                                    Price = (Helper.ObjToDecimal(smLine.quantity) == 0) ? 0 :
                                   Math.Round((Helper.ObjToDecimal(smLine.total) +
                                   Helper.ObjToDecimal(smLine.discount_total)) /
                                   Helper.ObjToDecimal(smLine.quantity), 2),

                                    Title = smLine.product_title,
                                    ItemId = smLine.product_code,
                                    SanalMagazaId = smSettings.SanalMagazaId,
                                    ProductSellerCode = smLine.product_code,
                                    KDV = Helper.ObjToInt(smLine.tax_rate),
                                    LogoCode = smLine.product_code
                                };

                                // Products are matched by ProductId within the store. A stored
                                // product is rewritten only when a compared field differs.
                                // SubTitle is never set on the built product, so a stored non-null
                                // SubTitle counts as a difference and is cleared.
                                if (!unitOfWork.SMProducts.Any(p => p.ProductId == _smProduct.ProductId && p.SanalMagazaId == _smProduct.SanalMagazaId)) //urun daha önce aktarılmamışsa
                                {
                                    unitOfWork.Entry(_smProduct).State = EntityState.Added;
                                    unitOfWork.SaveChanges();
                                }
                                else
                                {
                                    var dbProduct = unitOfWork.SMProducts.First(p => p.ProductId == _smProduct.ProductId && p.SanalMagazaId == _smProduct.SanalMagazaId);

                                    // Taking the stored Id makes the sale line below point at the
                                    // existing product row.
                                    _smProduct.Id = dbProduct.Id;

                                    if (_smProduct.ItemId != dbProduct.ItemId || _smProduct.KDV != dbProduct.KDV || _smProduct.LogoCode != dbProduct.LogoCode || _smProduct.Price != dbProduct.Price ||
                                          _smProduct.ProductSellerCode != dbProduct.ProductSellerCode || _smProduct.SubTitle != dbProduct.SubTitle || _smProduct.Title != dbProduct.Title)
                                    {
                                        dbProduct.ItemId = _smProduct.ItemId;
                                        dbProduct.KDV = _smProduct.KDV;
                                        dbProduct.LogoCode = _smProduct.LogoCode;
                                        dbProduct.Price = _smProduct.Price;
                                        dbProduct.ProductSellerCode = _smProduct.ProductSellerCode;
                                        dbProduct.SubTitle = _smProduct.SubTitle;
                                        dbProduct.Title = _smProduct.Title;

                                        unitOfWork.Entry(dbProduct).State = EntityState.Modified;
                                        unitOfWork.SaveChanges();
                                    }
                                }

                                // The line keeps the remote unit_price, not the recomputed list
                                // price stored on the product, and uses the line total as
                                // InvoiceAmount.
                                var smSaleLine = new SMSaleLine()
                                {
                                    CustomerDescription = "",
                                    Quantity = Helper.ObjToDecimal(smLine.quantity),
                                    Price = Helper.ObjToDecimal(smLine.unit_price),
                                    InvoiceAmount = Helper.ObjToDecimal(smLine.total),
                                    ProductId = _smProduct.Id,
                                    Kdv = Helper.ObjToDecimal(smLine.tax_rate),
                                    DiscountTotal = Helper.ObjToDecimal(smLine.discount_total),
                                    Description = Helper.ObjToStr(smLine.description),
                                    IsPromotion = Helper.ObjToBoolean(smLine.is_promotion)

                                };
                                // "adet" in any letter case becomes "ADET"; any other unit is kept
                                // as given.
                                if (Helper.ObjToStr(smLine.unit).ToLower() == "adet") smSaleLine.Unit = "ADET";
                                else
                                    smSaleLine.Unit = Helper.ObjToStr(smLine.unit);

                                // Lines stay on the unsaved sale and are written together with it.
                                smSales.SaleLines.Add(smSaleLine);

                            }
                        }

                        catch (Exception ex)
                        {
                            Helper.AddLogger.Fatal(ex.Message);
                            bulkUpdateRequests.Add(new OrderStatusUpdateRequest()
                            {
                                order = order.id.ToString(),
                                status = "0",
                                status_message = ex.Message,
                            });
                            continue;

                        }


                        // PayPlan is assigned on every payment, so the sale keeps the plan of the
                        // last payment. Card rows are created only when CreditCart_Post is enabled
                        // and the plan is KrediKarti.
                        foreach (var payment in order.payments)
                        {
                            odemePlanı payPlan = Helper.getPayPlan(payment.description, payment.type, sMSanalMagaza.StoreName);
                            smSales.PayPlan = payPlan;

                            if (smSettings.CreditCart_Post)
                            {
                                if (payPlan == odemePlanı.KrediKarti)
                                {
                                    // The total is rounded to two decimals before the conversion
                                    // to double, and PosMonth is always 1.
                                    var _smCreditCard = new SMCreditCard()
                                    {

                                        PaymentDate = Helper.ObjToDateTime(order.date),
                                        PaymentDescription = payment.description,
                                        TaxInTotalPrice = (double)Math.Round(Helper.ObjToDecimal(payment.total), 2),
                                        CustomerId = _smCustomer.Id,
                                        SanalMagazaId = smSettings.SanalMagazaId,
                                        PosMonth = 1,
                                        PaymentId = payment.id

                                    };
                                    // Card rows are deduplicated by payment id within this sale.
                                    if (!smSales.CreditCards.Any(p => p.PaymentId == _smCreditCard.PaymentId))
                                    {
                                        smSales.CreditCards.Add(_smCreditCard);
                                    }
                                    // The check looks only at stored banks of this store. New bank
                                    // rows are saved by the SaveChanges after the sale.
                                    if (!unitOfWork.SMBanks.Any(p => p.SanalMagazaId == smSettings.SanalMagazaId && p.BankDefinition == payment.description))
                                    {
                                        var smBank = new SMBank()
                                        {
                                            BankDefinition = payment.description,
                                            SanalMagazaId = smSettings.SanalMagazaId
                                        };
                                        unitOfWork.Entry(smBank).State = EntityState.Added;
                                    }
                                }
                            }
                        }

                        // Line discounts are added to the order-level discount. An order
                        // discount_total of 20 with line discounts of 5 and 10 gives
                        // TotalDiscountAmount 35, while DiscountAmount stays 20.
                        smSales.TotalDiscountAmount += smSales.SaleLines.Sum(p => p.DiscountTotal);

                        unitOfWork.SMSales.Add(smSales);
                        // A single SaveChanges writes the sale, its lines and cards, and any new
                        // banks.
                        unitOfWork.SaveChanges();

                    }

                    catch (DbEntityValidationException ex)
                    {
                        // Validation failures are turned into property and error text and logged.
                        // The order is neither saved nor reported back.
                        string errorMessage = "";
                        foreach (var entityValidationErrors in ex.EntityValidationErrors)
                        {
                            errorMessage = $"Entity of type \"{entityValidationErrors.Entry.Entity.GetType().Name}\" in state \"{entityValidationErrors.Entry.State}\" has the following validation errors:";

                            foreach (var validationError in entityValidationErrors.ValidationErrors)
                            {
                                errorMessage += $"\n- Property: \"{validationError.PropertyName}\", Error: \"{validationError.ErrorMessage}\"";
                            }
                        }
                        Helper.AddLogger.Fatal("Sipariş Kayıt Hata: " + errorMessage);
                    }
                    catch (Exception ex)
                    {
                        Helper.AddLogger.Fatal("Sipariş Kayıt Hata: " + ex.Message + ex.InnerException);
                    }
                }

                // Paging goes on while the response names a next page. The 500 ms pause runs after
                // every page, including the last.
                hasNext = !string.IsNullOrEmpty(result.page.next);
                page++;
                Thread.Sleep(500);
            } while (hasNext);


            // Failures from all pages go out in one request. Its result is not checked, so a
            // failed report is only logged inside BulkUpdateOrder.
            if (bulkUpdateRequests.Count > 0)
            {
                var bulkUpdate = MivoriaSM.BulkUpdateOrder(_smApp.App_Key, _smApp.App_Token, bulkUpdateRequests);
            }

            return true;
        }

        /// <summary>
        /// Waits 2 seconds before the call. Any failure, including unparsable content, gives null
        /// instead of an exception, so that callers can tell it from an empty store list.
        /// </summary>
        public static List<IntegrationLib.Mivoria.Concrete.Store> GetStores(string key, string token)
        {

            System.Threading.Thread.Sleep(2000);
            string s = "";
            string uri = "";
            try
            {
                uri = @"https://frontapi.mivoria.com/api/stores";

                var client = new RestClient(uri);
                // Timeout is in milliseconds, so five seconds here, while GetStoreAndParameters
                // keeps RestSharp's default.
                client.Timeout = 5000;
                var request = new RestRequest(Method.GET);
                request.AddHeader("authorization", "Bearer " + token);
                IRestResponse response = client.Execute(request);
                s = response.Content;

                // Here the page part is typed as a list of Page, unlike the single Page used in
                // order paging.
                var result = JsonConvert.DeserializeObject<Root<Store[],List<Page>>>(s);
                return result.data.ToList();

            }
            catch (Exception ex)
            {
                Helper.AddLogger.Fatal("Mağaza bilgileri getirilirken hata alındı." + uri + "\n(content:" + s + ")\n" + ex.Message + ExceptionHelper.LineNumber(ex));
                return null;
            }
        }
        /// <summary>
        /// Reads the store list, then sends one GET per store, using the value of its "string"
        /// field, to build a StoreWithParams from its settings and parameter blocks. The requests
        /// follow one another with no pause after the first one-second wait. A failure on the list
        /// or on any store discards everything collected and returns null.
        /// </summary>
        public static List<StoreWithParams> GetStoreAndParameters(string key, string token)
        {
            System.Threading.Thread.Sleep(1000);

            var storeList = new List<StoreWithParams>();
            string content = "";
            string url = "";

            try
            {
                url = @"https://frontapi.mivoria.com/api/stores";

                var client = new RestClient(url);
                var request = new RestRequest(Method.GET); //list data
                request.AddHeader("authorization", "Bearer " + token);
                IRestResponse response = client.Execute(request);
                content = response.Content;

                JObject o = JObject.Parse(content);
                JToken storesArray = o["data"];

                // A response without a data field leaves storesArray null, and enumerating it
                // throws into the catch.
                foreach (var store in storesArray)
                {
                    // The store code is read from a field literally named "string" and is used as
                    // the last path segment of the detail URL. storeNo falls back to 0 when id is
                    // absent.
                    string code = store["string"]?.ToString();
                    int storeNo = store?["id"]?.Value<int>() ?? 0;

                    // url is reused for each detail call, so the error log names the last URL
                    // requested.
                    url = "https://frontapi.mivoria.com/api/stores/" + code;

                    client = new RestClient(url);
                    request = new RestRequest(Method.GET);
                    request.AddHeader("authorization", "Bearer " + token);
                    response = client.Execute(request);

                    JObject o1 = JObject.Parse(response.Content);
                    JToken data = o1["data"];
                    // Missing blocks inside data leave the parameter objects with null fields. A
                    // detail response without data at all makes this indexer throw, and the whole
                    // call returns null.
                    JToken settings = data["settings"];
                    JToken priceParams = data["price_params"];
                    JToken listPriceParams = data["list_price_params"];
                    JToken stockParams = data["stock_params"];

                    // A sync flag is true only when its setting is the integer 1; a missing
                    // settings block or any other number gives false. A missing type gives
                    // stockType 0. A type or sync value that is not numeric throws, and the whole
                    // call returns null.
                    var _storeParams = new StoreWithParams
                    {
                        StoreId = storeNo,
                        StoreGuid = code,
                        SyncPrice = settings != null && settings["sync_price"]?.Value<int>() == 1,
                        SyncStock = settings != null && settings["sync_stock"]?.Value<int>() == 1,
                        SyncProduct = settings != null && settings["sync_product"]?.Value<int>() == 1,

                        PriceParams = new PriceParams
                        {
                            specode = priceParams?["specode"]?.ToString(),
                            specode2 = priceParams?["specode2"]?.ToString(),
                            specode3 = priceParams?["specode3"]?.ToString(),
                            specode4 = priceParams?["specode4"]?.ToString(),
                            specode5 = priceParams?["specode5"]?.ToString(),
                            grpcode = priceParams?["grpcode"]?.ToString(),
                            cyphcode = priceParams?["cyphcode"]?.ToString(),
                            accessFlag = priceParams?["access_flag"]?.ToString()
                        },

                        ListPriceParams = new PriceParams
                        {
                            specode = listPriceParams?["specode"]?.ToString(),
                            specode2 = listPriceParams?["specode2"]?.ToString(),
                            specode3 = listPriceParams?["specode3"]?.ToString(),
                            specode4 = listPriceParams?["specode4"]?.ToString(),
                            specode5 = listPriceParams?["specode5"]?.ToString(),
                            grpcode = listPriceParams?["grpcode"]?.ToString(),
                            cyphcode = listPriceParams?["cyphcode"]?.ToString(),
                            accessFlag = listPriceParams?["access_flag"]?.ToString()
                        },

                        StockParams = new StockParams
                        {
                            specode = stockParams?["specode"]?.ToString(),
                            specode2 = stockParams?["specode2"]?.ToString(),
                            specode3 = stockParams?["specode3"]?.ToString(),
                            specode4 = stockParams?["specode4"]?.ToString(),
                            specode5 = stockParams?["specode5"]?.ToString(),
                            stgrpcode = stockParams?["stgrpcode"]?.ToString(),
                            cyphcode = stockParams?["cyphcode"]?.ToString(),
                            accessFlag = stockParams?["access_flag"]?.ToString(),
                            invenno = stockParams?["invenno"]?.ToString(),
                            stockType = Convert.ToInt32(((stockParams?["type"]?.ToString() == null) ? "0" : stockParams?["type"]?.ToString()))
                        },

                        IntegrationSettings = new IntegrationSettings
                        {
                            onlyNewProducts = false,
                        }
                    };

                    storeList.Add(_storeParams);
                }

                return storeList;
            }
            catch (Exception ex)
            {
                Helper.AddLogger.Fatal($"Mağaza bilgileri getirilirken hata alındı. {url}\n(content:{content})\n{ex}");
                return null;
            }
        }
        /// <summary>
        /// First deletes every SMSale and SMCustomer with LogoStatus 0, which removes all
        /// not-yet-transferred rows so that RefreshOrders downloads them again in full. BNPL
        /// customers carry LogoStatus true and survive. Then each active store with a positive
        /// FirmaId and an app is refreshed. Its result is ignored, and the method always returns
        /// true.
        /// </summary>
        public static bool GetOrders()
        {
            Helper.AddLogger.Info("--- GetOrders ---");
            var unitOfWork = new DbModel();
            // Raw SQL goes straight to the database, bypassing the context's change tracking, so
            // the deletions happen before any store is processed.
            unitOfWork.Database.ExecuteSqlCommand("DELETE FROM SMSale WHERE LogoStatus = 0");
            unitOfWork.Database.ExecuteSqlCommand("DELETE FROM SMCustomer WHERE LogoStatus = 0");

            foreach (var magaza in unitOfWork.SMSanalMagazas.Where(d => d.Status == Helper.Status.Aktif).ToList())
            {
                var smSettings = unitOfWork.SMSanalMagazaSettings.FirstOrDefault(p => p.SanalMagazaId == magaza.Id);
                var _smApp = unitOfWork.SMApps.FirstOrDefault(p => p.App_Id == magaza.App_Id);
                // Null settings count as not stopped, and they then fail the FirmaId check, so
                // such a store is skipped without a log line.
                if (smSettings?.StopGetOrdersFromWeb ?? false)
                {
                    Helper.AddLogger.Info("İndirme işlemleri ayarlardan durdurulmuş ");
                    continue;
                }
                else if (smSettings?.FirmaId > 0 && _smApp != null)
                {
                    RefreshOrders(_smApp, magaza, smSettings);
                }
            }

            Helper.AddLogger.Info("--- GetOrders Finished ---");
            return true;
        }

        /// <summary>
        /// Sends the credentials as a multipart form, then checks the reply in a fixed order: no
        /// response, status 0, empty body, status other than OK, unreadable JSON. Each failure sets
        /// errorMessage and returns null. On success it builds an SMApp from the token, app id and
        /// name, and user name, with the password encrypted and App_Key empty.
        /// </summary>
        public static SMApp LoginUser(string email, string password, ref string errorMessage)
        {
            try
            {
                var client = new RestClient("https://frontapi.mivoria.com/api/login");
                var request = new RestRequest(Method.POST);
                // Parameters go as multipart/form-data instead of urlencoded. The timeout of 30
                // seconds is set on the request itself.
                request.AlwaysMultipartFormData = true;
                request.Timeout = 30000;

                request.AddParameter("email", email);
                request.AddParameter("password", password);

                IRestResponse response = client.Execute(request);

                // 1) Response null?
                if (response == null)
                {
                    errorMessage = "No response object (request failed before HTTP layer)";
                    return null;
                }

                // 2) Ağ/SSL/DNS/timeout gibi transport-level hata
                // StatusCode default 0 olur
                if (response.StatusCode == 0)
                {
                    errorMessage = "Network/SSL error. " +
                                   "Message: " + response.ErrorMessage + " | " +
                                   "Exception: " + (response.ErrorException?.ToString());

                    Helper.AddLogger.Info(errorMessage);
                    return null;
                }

                // 3) Content boş olabilir (timeout/proxy/CDN blok/empty body)
                if (string.IsNullOrWhiteSpace(response.Content))
                {
                    errorMessage = $"Empty response. HTTP: {response.StatusCode} | Error: {response.ErrorMessage}";
                    Helper.AddLogger.Info(errorMessage);
                    return null;
                }

                // 4) HTTP status kontrolü (login muhtemelen 200 dönüyor olmalı)
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    errorMessage = $"HTTP Error: {(int)response.StatusCode} {response.StatusCode} | " +
                                   "Content: " + response.Content;

                    Helper.AddLogger.Info(errorMessage);
                    return null;
                }

                // 5) JSON parse güvenli hale getirildi
                dynamic data;
                try
                {
                    // A 200 reply whose JSON lacks app, user or token still produces an SMApp. The
                    // missing values reach ObjToInt and ObjToStr as null.
                    data = JsonConvert.DeserializeObject<dynamic>(response.Content);
                }
                catch (Exception ex)
                {
                    errorMessage = "Invalid JSON response. Raw: " + response.Content + " | Exception: " + ex.Message;
                    Helper.AddLogger.Info(errorMessage);
                    return null;
                }

                // 6) Return nesnesi
                var res = new SMApp
                {
                    App_Id = Helper.ObjToInt(data?.app?.id),
                    UserName = Helper.ObjToStr(data?.user?.name),
                    Status = 1,
                    App_Key = "",
                    App_Token = Helper.ObjToStr(data?.token),
                    Password = Helper.EncryptString(password),
                    email = email,
                    App_Name = Helper.ObjToStr(data?.app?.name)
                };
                // The object is not attached to any context; saving it is left to the caller.
                return res;
            }
            catch (Exception ex)
            {
                // Genel fallback (client çökse bile sebebi göster)
                errorMessage = ex.Message + " | " + ex.InnerException?.Message + " | " + ex.StackTrace;
                Helper.AddLogger.Info("LOGIN EXCEPTION: " + errorMessage);
                return null;
            }
        }

        /// <summary>
        /// Logs in again for every SMApp row, whatever its Status, with the stored email and the
        /// decrypted password. On "success" it re-reads the stores with the token already stored on
        /// the row and sets ConnectionLost to false. Otherwise every store of that app is made
        /// Pasif and ConnectionLost is set. A reply that cannot be read as a JSON object throws
        /// into the catch, which ends processing of the remaining users.
        /// </summary>
        public static void CheckUsers()
        {
            try
            {
                Helper.AddLogger.Info("--- CheckUsers ---");

                var unitOfWork = new DbModel();
                foreach (var user in unitOfWork.SMApps.ToList())
                {
                    var client = new RestClient(@Helper.SmDomain + "/Login");
                    client.Timeout = -1;

                    var request = new RestRequest(Method.POST);
                    request.AddParameter("email", user.email, ParameterType.GetOrPost);
                    request.AddParameter("password", Helper.DecryptString(user.Password), ParameterType.GetOrPost);
                    IRestResponse response = client.Execute(request);

                    dynamic result = JsonConvert.DeserializeObject<dynamic>(response.Content);

                    if (@result.message == "success")
                    {

                        // A store list that could not be read leaves the stores as they are.
                        var stores = GetStores(user.App_Key, user.App_Token);
                        // A null list leaves store statuses and StoreCount unchanged while the
                        // user is still marked connected.
                        if (stores != null) CheckStores(stores, user);
                        user.ConnectionLost = false;

                    }
                    else
                    {
                        // An empty list sets StoreCount to 0 and makes every stored store of this
                        // app Pasif, so order and virman downloads stop for it.
                        CheckStores(new List<Mivoria.Concrete.Store>(), user);
                        user.ConnectionLost = true;
                    }

                    // CheckStores writes through its own context, but StoreCount and
                    // ConnectionLost sit on this context's user row and are saved here.
                    unitOfWork.SaveChanges();

                }

                Helper.AddLogger.Info("--- CheckUsers Finished ---");


            }
            catch (Exception ex)
            {
                Helper.AddLogger.Info("CheckUser işleminde hata: " + ex.Message);
                Helper.AddLogger.Info("--- CheckUsers Finished ---");
            }

        }

        /// <summary>
        /// Sets every stored store of the app to Aktif if its StoreId appears in the remote list
        /// and to Pasif otherwise, then saves. Each remote store without a row is inserted as Aktif
        /// together with a default settings row. app.StoreCount is set on the passed object and is
        /// not saved here. An exception returns false, and status changes saved before it stay in
        /// place.
        /// </summary>
        public static bool CheckStores(List<Mivoria.Concrete.Store> stores, SMApp app)
        {
            try
            {
                var unitOfWork = new DbModel();
                var dbStores = unitOfWork.SMSanalMagazas.Where(p => p.App_Id == app.App_Id).ToList();

                app.StoreCount = stores.Count;

                foreach (var store in dbStores)
                {
                    // Pasif stores drop out of every loop that filters on Aktif: orders, virmans
                    // and status reports.
                    store.Status = (stores.Any(p => p.id == store.StoreId)) ? Helper.Status.Aktif : Helper.Status.Pasif;
                    unitOfWork.Entry(store).State = EntityState.Modified;
                }
                unitOfWork.SaveChanges();

                foreach (var store in stores)
                {
                    if (!dbStores.Any(p => p.StoreId == store.id))
                    {
                        // Description and URL both take the remote name, while StoreName takes
                        // store_type_name, which is what payment-plan lookup and log lines use.
                        var newStore = new SMSanalMagaza()
                        {
                            SanalMagazaAciklamasi = store.name,
                            SanalMagazaUrl = store.name,
                            Status = Helper.Status.Aktif,
                            StoreId = store.id,
                            StoreName = store.store_type_name,
                            App_Id = app.App_Id,
                        };

                        unitOfWork.SMSanalMagazas.Add(newStore);
                        // Saved before the settings row is built, so that newStore.Id holds the
                        // generated key.
                        unitOfWork.SaveChanges();


                        // New stores get settings with only the store link and the ServisSaglayici
                        // value. FirmaId keeps its default, and the loops above skip stores whose
                        // FirmaId is zero or less.
                        var storesetting = new SMSanalMagazaSetting()
                        {
                            SanalMagazaId = newStore.Id,
                            ServisSaglayici = ServisSaglayici.MivoRia
                        };

                        unitOfWork.SMSanalMagazaSettings.Add(storesetting);
                        unitOfWork.SaveChanges();
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                Helper.AddLogger.Fatal("CheckStores işleminde hata: " + ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Waits one second, then sends the file at filePath as the form file "Pic" together with
        /// the product reference, key and token. Returns true only on HTTP 200. Any other status
        /// gives false without a log line, and exceptions are logged with the file path.
        /// </summary>
        public static bool UploadImage(UploadFile img, SMApp sMApp)
        {
            try
            {
                System.Threading.Thread.Sleep(1000);
                var client = new RestClient(Helper.SmDomain + "/Products/Pic/Upload");
                client.Timeout = -1;
                var request = new RestRequest(Method.POST);
                request.AddFile("Pic", img.filePath);
                request.AddParameter("Product", img.Logicalref);
                request.AddParameter("Key", sMApp.App_Key);
                request.AddParameter("Token", sMApp.App_Token);

                IRestResponse response = client.Execute(request);

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    Helper.AddLogger.Info("Resim webe aktarıldı (resim:" + img.filePath + ")");
                    return true;
                }
                return false;

            }
            catch (Exception ex)
            {
                Helper.AddLogger.Fatal("Resim aktarımı esnasında hata alındı (resim:" + img.filePath + "). " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Pages through one store's virmans, writes each raw page to Helper.JsonSave, and stores
        /// each virman with its lines, saving one virman at a time. A stored virman with the same
        /// Number is deleted and re-added, unless its LogoStatus is true, in which case it is
        /// logged and left alone. Unlike order import, the first database or unexpected error
        /// returns false with errorMessage set and stops the remaining virmans and pages.
        /// </summary>
        public static bool RefreshVirmans(SMApp smApp, SMSanalMagaza sMSanalMagaza, SMSanalMagazaSetting smSettings, ref string errorMessage, bool test = false)
        {
            try
            {


                Helper.AddLogger.Info(sMSanalMagaza.StoreName + " Virmanları indiriliyor.");

                var unitOfWork = new DbModel();

                string s;
                int limit = Helper.ObjToInt(smSettings.Limit);
                // A zero or negative Limit setting falls back to 100.
                limit = (limit <= 0 ? 100 : limit);
                int page = 1;
                int totalCount = 0;
                Root<List<Virman>, Page> result;

                do
                {
                    s = GetVirmanNew(smApp.App_Key, smApp.App_Token,page,limit, sMSanalMagaza.StoreId.ToString(), true);
                    // page is advanced right after the request, so the loop condition compares
                    // count with the number of the next page. With count 3, pages 1 and 2 are
                    // requested and the loop ends.
                    page++;

                    // Because of the earlier increment, the content of page 1 is saved under the
                    // label "page(2)".
                    Helper.JsonSave(sMSanalMagaza.StoreName + "-" + sMSanalMagaza.StoreId.ToString() + " Virman page(" + page + ")", s);

                    try
                    {
                        result = JsonConvert.DeserializeObject<Root<List<Virman>, Page>>(s);

                    }
                    catch (Exception ex)
                    {
                        Helper.AddLogger.Fatal("Virman Json Deserialize Hata: " + ex.Message + " (json:" + s + ")");
                        errorMessage = s;
                        return false;
                    }

                    // In a do-while, continue jumps to the loop condition, so a page without data
                    // still ends or continues paging through result.page.
                    if (result.data ==null)  continue;

                    totalCount += result.data.Count();
                    foreach (var smVirman in result.data)
                    {
                        try
                        {

                            var _smVirman = new SMVirman()
                            {
                                WebId=smVirman.id,
                                Number=smVirman.number,
                                SanalMagazaId=sMSanalMagaza.Id, 
                                Description=smVirman.description,

                            };


                            // An error while copying lines skips only this virman; the loop
                            // continues with the next one.
                            try
                            {
                                foreach (var virmanLine in smVirman.lines)
                                {
                                    _smVirman.VirmanLines.Add(
                                        new SMVirmanLine()
                                        {
                                            Description=virmanLine.description,
                                            ErpInvoice=virmanLine.erp_invoice,
                                            ErpOrder=virmanLine.erp_order,
                                            Total=Helper.ObjToDouble(virmanLine.total),
                                            VirmanWebId=virmanLine.virman,
                                            WebId=virmanLine.id,
                                            WebOrderId=virmanLine.order

                                        });

                                }
                            }
                            catch (Exception ex)
                            {
                                Helper.AddLogger.Fatal(ex.Message);
                                continue;
                            }


                            // Matching uses Number within the store given by the settings row, not
                            // the remote WebId.
                            if (!unitOfWork.SMVirman.Any(p => p.Number == _smVirman.Number && p.SanalMagazaId == smSettings.SanalMagazaId))
                            {
                                unitOfWork.SMVirman.Add(_smVirman);
                            }
                            else
                            {
                                var smVirmanDb = unitOfWork.SMVirman.First(p => p.Number == _smVirman.Number && p.SanalMagazaId == smSettings.SanalMagazaId);

                                if (smVirmanDb.LogoStatus)
                                {
                                    Helper.AddLogger.Fatal(_smVirman.Number + " Kodlu virman daha önce Logo'ya aktarılmış. WebId:" + _smVirman.WebId);
                                    continue;
                                }

                                // Deleting the old row and adding the new one share the
                                // SaveChanges below, so the replacement is written in one call.
                                unitOfWork.Entry(smVirmanDb).State = EntityState.Deleted;
                                unitOfWork.SMVirman.Add(_smVirman);

                            }
                            unitOfWork.SaveChanges();
                        }
                        catch (DbEntityValidationException ex)
                        {
                            // The validation text goes back through errorMessage and returns
                            // false, ending the whole download for this store.
                            foreach (var entityValidationErrors in ex.EntityValidationErrors)
                            {
                                errorMessage = $"Entity of type \"{entityValidationErrors.Entry.Entity.GetType().Name}\" in state \"{entityValidationErrors.Entry.State}\" has the following validation errors:";

                                foreach (var validationError in entityValidationErrors.ValidationErrors)
                                {
                                    errorMessage += $"\n- Property: \"{validationError.PropertyName}\", Error: \"{validationError.ErrorMessage}\"";
                                }
                            }
                            return false;
                        }
                        catch (Exception ex)
                        {
                            errorMessage = ex.Message;
                            return false;
                        }
                    }

                } while (result.page.count > page);

                Helper.AddLogger.Info("Bulunan virman adedi: " + totalCount);

                return true;
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                return false;
            }
        }
     
        /// <summary>
        /// Requests one page of transfers for the store with a bearer token, where only store and
        /// page go into the URL. Returns the raw body, or the exception message text when the call
        /// throws.
        /// </summary>
        static string GetVirmanNew(string app_Key, string token, int page, int limit, string magaza, bool test)
        {

            try
            {

                string uri = $"https://api.mivoria.com:1909/api/transfers?Store={magaza}&page={page}";

                var client = new RestClient(uri);
                var request = new RestRequest();
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("Authorization", $"Bearer {token}");

                IRestResponse response = client.Execute(request);
                return response.Content;

            }
            catch (Exception ex)
            {
                Helper.AddLogger.Fatal("GetVirmanNew() =>" + ex.Message);
                return ex.Message;
            }
        }
        /// <summary>
        /// For each active store with settings of positive FirmaId and an app, downloads virmans
        /// and logs any failure with the store's names. StopGetOrdersFromWeb stops virman downloads
        /// as well as order downloads. Always returns true.
        /// </summary>
        public static bool GetVirmans()
        {

            Helper.AddLogger.Info("--- GetVirmans ---");

            var unitOfWork = new DbModel();
            foreach (var _smSanalMagaza in unitOfWork.SMSanalMagazas.Where(p => p.Status == Helper.Status.Aktif).ToList())
            {
                var smSettings = unitOfWork.SMSanalMagazaSettings.FirstOrDefault(p => p.SanalMagazaId == _smSanalMagaza.Id);
                var _smApp = unitOfWork.SMApps.FirstOrDefault(p => p.App_Id == _smSanalMagaza.App_Id);
                if (smSettings?.StopGetOrdersFromWeb ?? false)
                {
                    Helper.AddLogger.Info("İndirme işlemleri ayarlardan durdurulmuş");
                    continue;
                }
                else if (smSettings?.FirmaId > 0 && _smApp != null)
                {
                    string err = "";
                    if (!RefreshVirmans(_smApp, _smSanalMagaza, smSettings, ref err)) Helper.AddLogger.Fatal("Virman Güncelleme Hata: (" + _smSanalMagaza.StoreName + " - " + _smSanalMagaza.SanalMagazaAciklamasi + ") " + err);
                }

            }
            Helper.AddLogger.Info("--- GetVirmans Finished ---");
            return true;

        }

        /// <summary>
        /// Mirrors BulkUpdateOrderStatus for SMVirman rows flagged UpdateVirmanStatus: one request
        /// per active store, with the flags cleared only when it succeeds. Returns false only when
        /// an exception escapes the loop.
        /// </summary>
        public static bool BulkUpdateVirmanStatus()
        {

            Helper.AddLogger.Info("--- BulkUpdateVirmanStatus ---");

            using (var db = new IntegrationLib.DbModel())
            {

                try
                {
                    var smStores = db.SMSanalMagazas.Where(p => p.Status == Helper.Status.Aktif).ToList();
                    foreach (var store in smStores)
                    {
                        var smSettings = db.SMSanalMagazaSettings.FirstOrDefault(p => p.SanalMagazaId == store.Id);
                        var _smApp = db.SMApps.FirstOrDefault(p => p.App_Id == store.App_Id);

                        if (smSettings?.FirmaId <= 0 || _smApp == null) continue;

                        var _smVirman = db.SMVirman.Where(p => p.UpdateVirmanStatus == true && p.SanalMagazaId == store.Id).ToList();
                        if (!_smVirman.Any()) continue;

                        // Each virman is identified by its WebId as lower-case text; status is "1"
                        // when LogoStatus is true and "0" otherwise, and LogoCode goes along as
                        // the message.
                        var virmanUpdateJson = _smVirman.Select(x => new VirmanStatusUpdateRequest()
                        {
                            transfer = x.WebId.ToString().ToLower(),
                            status = x.LogoStatus ? "1" : "0",
                            status_message = x.LogoCode,
                        }).ToList();

                        var result = BulkUpdateVirman(_smApp.App_Key, _smApp.App_Token, virmanUpdateJson);

                        if (result)
                        {
                            foreach (var virman in _smVirman)
                            {
                                virman.UpdateVirmanStatus = false;
                                db.Entry(virman).State = EntityState.Modified;
                            }
                            Helper.AddLogger.Info($"{_smVirman.Count} adet virman başarıyla güncellendi.");
                        }
                        else
                        {
                            Helper.AddLogger.Fatal("Virman güncelleme başarısız oldu. Mağaza: " + store.StoreName + " - " + store.SanalMagazaAciklamasi);
                        }


                        // With a failed request nothing changed for this store, so its flags stay
                        // set and the virmans are sent again on the next run.
                        db.SaveChanges();

                    }

                    Helper.AddLogger.Info("--- BulkUpdateVirmanStatus Finished ---");
                    return true;

                }

                catch (Exception ex)
                {
                    Helper.AddLogger.Fatal("Virman Bulk Update Hata: " + ex.Message + "\n" + ex.StackTrace);
                    return false;
                }
            }
        }

        /// <summary>
        /// Wraps the rows in one object with type, page, app and data, serializes it, and posts it
        /// as a single form field named data to the given endpoint. The response body is only
        /// logged and its status is not checked. Exceptions are logged and nothing is returned, so
        /// callers cannot tell failure from success.
        /// </summary>
        public static void PostRawDataToEndpoint(IEnumerable<Dictionary<string,object>> data,string type,string page,string endpoint,string app)
        {
            try
            {
                Helper.AddLogger.Info("PostRawDataToEndpoint :"+type+endpoint+page+endpoint+app);
                var client = new RestClient(endpoint);
                var request = new RestRequest()
                {
                    Method = Method.POST
                };

                // An ExpandoObject serializes as a plain JSON object, for example
                // {"type":"t","page":"1","app":"a","data":[{...}]}, where each dictionary becomes
                // one object in data.
                dynamic json = new ExpandoObject();
                json.type = type;
                json.page = page;
                json.app = app;
                json.data = data;


                string strData = Newtonsoft.Json.JsonConvert.SerializeObject(json);
                request.AddParameter("data", strData);

                Helper.AddLogger.Info("Giden sayfa " +page +  " Endpoint : " + endpoint + " Type : " + type);
                var result = client.Execute(request);
                Helper.AddLogger.Info(result.Content);
                
            }
            catch (Exception ex)
            {
                Helper.AddLogger.Fatal("PostRawDataToEndpoint() Hata : " + ex.Message);
            }
        }

    }
}
