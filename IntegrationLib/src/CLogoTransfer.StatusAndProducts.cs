/*
 * Records the outcome of sending an order or a transfer to the ERP on its local row, reports that
 * outcome to a remote service through MivoriaSM, and checks whether a product already exists in
 * the ERP item table. UpdateOrder and UpdateVirman share one flow: load the row, store the ERP
 * reference, code and status, send a one-item bulk status update, then save a flag that is true
 * when that remote call did not succeed. ProductControl looks up the product code in the
 * firm-specific ITEMS table and, when it is missing, hands the product to LogoProductPost.
 */
using static IntegrationLib.Helper;
using IntegrationLib.Mivoria;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;

namespace IntegrationLib
{
    public partial class CLogoTransfer
    {
        #region Orders Methods


        public static void UpdateOrder(SMSale order, SMSanalMagazaSetting storeSettings, string dataValue, bool transferStatus = false, int OrderRef = 0)
        {
            try
            {
                var context = new DbModel();
                var updateOrder = context.SMSales.FirstOrDefault(p => p.Id == order.Id);
                var store = context.SMSanalMagazas.FirstOrDefault(p => p.Id == order.SanalMagazaId);
                // The store and app lookups run before the null check on the order, so any
                // exception they raise ends in the catch below.
                var appInfo = context.SMApps.FirstOrDefault(p => p.App_Id == store.App_Id);
                if (updateOrder != null)
                {
                    updateOrder.ERPID = OrderRef;
                    updateOrder.LogoCode = dataValue;
                    updateOrder.LogoStatus = transferStatus;
                    // The list holds one request: the order id as lowercase text, status "1" for a
                    // successful transfer and "0" otherwise, and dataValue as the status message.
                    var Islem = MivoriaSM.BulkUpdateOrder(appInfo.App_Key, appInfo.App_Token, new List<IntegrationLib.Mivoria.Concrete.OrderStatusUpdateRequest> {
                        new IntegrationLib.Mivoria.Concrete.OrderStatusUpdateRequest()
                        {
                            order = updateOrder.OrderId.ToString().ToLower(),
                            status = transferStatus == true  ? "1" : "0",
                            status_message = dataValue
                        }
                    });
                    // UpdateOrderStatus is the inverse of the remote result, and it is saved
                    // together with the ERP fields set above.
                    if (Islem == true)
                        updateOrder.UpdateOrderStatus = false;
                    else
                        updateOrder.UpdateOrderStatus = true;

                    context.Entry(updateOrder).State = EntityState.Modified;
                    context.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so the caller gets no signal of
                // failure.
                AddLogger.Fatal("LogoTransferUpdateOrder Hata: " + ex.Message + "\n" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Returns the remote call's result. It returns false when the row is missing or an
        /// exception occurs. When the remote call fails, the local fields are still saved before
        /// false is returned.
        /// </summary>
        public static bool UpdateVirman(SMVirman virman, SMSanalMagazaSetting storeSettings, string dataValue, bool transferStatus, int OrderRef = 0)
        {
            try
            {
                using var context = new DbModel();
                var updateVirman = context.SMVirman.FirstOrDefault(p => p.Id == virman.Id);

                // Returning here skips the remote call and the save.
                if (updateVirman == null)
                    return false;

                var store = context.SMSanalMagazas.FirstOrDefault(p => p.Id == virman.SanalMagazaId);
                var appInfo = context.SMApps.FirstOrDefault(p => p.App_Id == store.App_Id);

                updateVirman.ERPID = OrderRef;
                updateVirman.LogoCode = dataValue;
                updateVirman.LogoStatus = transferStatus;
                var Islem = MivoriaSM.BulkUpdateVirman(appInfo.App_Key, appInfo.App_Token, new List<IntegrationLib.Mivoria.Concrete.VirmanStatusUpdateRequest> {
                    new IntegrationLib.Mivoria.Concrete.VirmanStatusUpdateRequest()
                    {
                        transfer  = updateVirman.WebId.ToString().ToLower(),
                        status = transferStatus == true  ? "1" : "0",
                        status_message = dataValue
                    }
                });
                if (Islem == true)
                    updateVirman.UpdateVirmanStatus = false;
                else
                    updateVirman.UpdateVirmanStatus = true;
                context.Entry(updateVirman).State = EntityState.Modified;
                context.SaveChanges();
                return Islem;
            }
            catch (Exception ex)
            {
                AddLogger.Fatal("LogoTransferUpdateVirman Hata: " + ex.Message + "\n" + ex.StackTrace);
                return false;
            }
        }
        #endregion
        #region Products Methods
        public static bool ProductControl(DbModel context, SMProduct product, SMSanalMagazaSetting smSettings, SMFirm smFirm, ref string errormessage)
        {
            try
            {
                // The table name is built from the firm's Logo_CompanyNr. The product code goes in
                // as the @code parameter.
                string SqlProductControl = @"SELECT * FROM [" + Helper.LogoDbName + "].." + cLogoUtils.TableNameWithFirm(smFirm.Logo_CompanyNr.ToString(), "ITEMS"
                    ) + " WHERE CODE = @code ";

                // Any matching CODE row counts as existing. The query result is used only for this
                // existence check.
                if (context.Database.SqlQuery<object>(SqlProductControl, new SqlParameter("@code", Convert.ToString(product.ProductId))).Any())
                {
                    // Links the product by copying ProductId into LogoCode and saves at once on
                    // the caller's context.
                    product.LogoCode = product.ProductId;
                    context.Entry(product).State = EntityState.Modified;
                    context.SaveChanges();
                    return true;
                }
                else
                {
                    // When the item is absent, the result and any error text come from
                    // LogoProductPost.
                    if (LogoProductPost(context, product, smSettings, smFirm.Logo_CompanyNr, ref errormessage))
                        return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // The exception message replaces whatever errormessage held before.
                errormessage = ex.Message;
                return false;
            }
        }
        public static bool LogoProductPost(DbModel context, SMProduct product, SMSanalMagazaSetting smSetting, int firmaNo, ref string errorMessage)
        {
            return false;
        }
        #endregion
    }
}
