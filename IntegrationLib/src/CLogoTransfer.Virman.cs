/*
 * Posts each of a store's SMVirman records that are not yet in Logo as an ARAP voucher through the
 * UnityObjects session held by cLogoUtils, and separately creates a Logo general-ledger account
 * for a customer. PostVirman reads the store's mapping rows, pending records, sales and customers
 * through its own DbModel, switches the shared Logo session to the store's firm, builds one
 * voucher per record from its lines, and stores each outcome through UpdateVirman. PostGLAccount
 * uses the caller's DbModel and writes the new account code back to the customer. Both need
 * cLogoUtils to already hold a connected session, and both export the object as XML only when a
 * Post or Hata folder exists beside the executable.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Text;
using UnityObjects;

namespace IntegrationLib
{
    public partial class CLogoTransfer
    {
        /// <summary>
        /// Returns false only when smSettings is null and true in every other normal exit,
        /// including when nothing is pending or Logo is not connected. Failures of single records
        /// are stored through UpdateVirman rather than returned, while setup errors and any other
        /// exception are logged and rethrown.
        /// </summary>
        public static bool PostVirman(string storeName, SMSanalMagazaSetting smSettings, bool test = false)
        {
            Helper.AddLogger.Info(storeName + " Virmanları aktarılıyor.");
            var sayi = 0;
            var sonuc = "";
            var res = true;
            try
            {
                using (DbModel context = new DbModel())
                {

                    if (smSettings == null)
                        return false;
                    List<SMSanalMagazaEslestirme> _param;
                    List<SMVirman> virmanlar;

                    // The store's mapping rows are loaded once here and reused for the line
                    // description of every voucher below.
                    _param = context.SMSanalMagazaEslestirmes.Where(p => p.SanalMagazaId == smSettings.SanalMagazaId).ToList();
                    // Only records whose LogoStatus is still false are picked up.
                    virmanlar = context.SMVirman.Where(p => p.SanalMagazaId == smSettings.SanalMagazaId && p.LogoStatus == false).ToList();

                    if (virmanlar.Any())
                    {

                        // These checks run only when there is pending work. They throw into the
                        // outer catch, so the whole run stops before any voucher is built.
                        if (string.IsNullOrEmpty(smSettings.VirmanCustomerCode))
                            throw new Exception("Virman Cari Hesap Kodu Bulunamadı");
                        SMFirm firma = context.SMFirms.FirstOrDefault(m => m.Id == smSettings.FirmaId);

                        if (firma == null)
                            throw new Exception("Firma Bilgisi Bulunamadı");

                        if (string.IsNullOrEmpty(smSettings.VirmanIsyeri))
                            throw new Exception("Sanal Mağaza virman iş yeri bilgilerini kontrol ediniz.");
                        string Isyeri = smSettings.VirmanIsyeri;




                        // The Logo session is shared. If it is logged into another firm, it is
                        // logged out and back into the store's firm, so the vouchers and the
                        // CLCARD queries below use that firm's tables.
                        if (cLogoUtils._UnityApp.CurrentFirm != Convert.ToInt32(firma.Logo_CompanyNr))
                        {
                            cLogoUtils._UnityApp.CompanyLogout();
                            cLogoUtils._UnityApp.CompanyLogin(Convert.ToInt32(firma.Logo_CompanyNr), 0);
                        }
                        // When the session is not connected, no record is processed and the method
                        // still returns true.
                        if (cLogoUtils.IsConnected)
                        {

                            foreach (SMVirman virman in virmanlar)
                            {
                                // Each record becomes one voucher. The header takes its
                                // currencies, division and optional authorization code from the
                                // store settings and its note from the record.
                                Data objSalesOrder = cLogoUtils.UnityApp.NewDataObject(DataObjectType.doARAPVoucher);
                                objSalesOrder.New();

                                objSalesOrder.DataFields.FieldByName("NUMBER").Value = "~";
                                objSalesOrder.DataFields.FieldByName("DATE").Value = DateTime.Now.Date;
                                objSalesOrder.DataFields.FieldByName("TYPE").Value = 5;
                                objSalesOrder.DataFields.FieldByName("CURRSEL_TOTALS").Value = smSettings.ParaBirimiGenel;
                                objSalesOrder.DataFields.FieldByName("CURRSEL_DETAILS").Value = smSettings.ParaBirimiSatir;
                                objSalesOrder.DataFields.FieldByName("NOTES1").Value = virman.Description;
                                if (!string.IsNullOrEmpty(smSettings.VirmanYetkiKodu))
                                    objSalesOrder.DataFields.FieldByName("AUTH_CODE").Value = smSettings.VirmanYetkiKodu;
                                objSalesOrder.DataFields.FieldByName("DIVISION").Value = Isyeri;
                                objSalesOrder.DataFields.FieldByName("DEPARTMENT").Value = 0;
                                Lines _orderLines = (Lines)objSalesOrder.DataFields.FieldByName("TRANSACTIONS").Lines;
                                string _desc = string.Empty;
                                string orderNr = string.Empty;
                                // isSaleDataWrong records whether any line failed its lookups,
                                // because one bad line keeps the whole voucher from being posted.
                                bool isSaleDataWrong = false;
                                foreach (var virmanline in virman.VirmanLines)
                                {
                                    // Guid.Parse throws on a WebOrderId that is not a GUID. That
                                    // exception reaches the outer catch and ends the whole run,
                                    // not just this record.
                                    Guid saleId = Guid.Parse(virmanline.WebOrderId);
                                    SMSale useSale = context.SMSales.FirstOrDefault(p => p.OrderId == saleId);

                                    // A missing sale or customer marks the record as failed with
                                    // the reason and skips the line. If several lines fail,
                                    // UpdateVirman is called once per failed line, each time with
                                    // the latest message.
                                    if (useSale == null)
                                    {
                                        sonuc = "Virmana bağlı sipariş bulunamadı. WebId:" + virmanline.WebOrderId;
                                        Helper.AddLogger.Fatal(sonuc);
                                        isSaleDataWrong = true;
                                        UpdateVirman(virman, smSettings, sonuc, false);
                                        continue;
                                    }

                                    SMCustomer useCustomer = context.SMCustomers.FirstOrDefault(p => p.Id == useSale.CustomerId);
                                    if (useCustomer == null)
                                    {
                                        sonuc = "Virmana bağlı siparişin carisi bulunamadı. WebId:" + virmanline.WebOrderId;
                                        Helper.AddLogger.Fatal(sonuc);
                                        isSaleDataWrong = true;
                                        UpdateVirman(virman, smSettings, sonuc, false);
                                        continue;
                                    }
                                    else
                                    {
                                        // Refreshes the customer's Logo code from the CLCARD row
                                        // whose LOGICALREF equals Logo_Ref. An empty result or
                                        // "ex" keeps the stored code. The change is made on the
                                        // tracked entity, which the description and account choice
                                        // below read.
                                        string oldLogoCode = cLogoUtils.LogoExecuteScalar("SELECT CODE from LG_" + cLogoUtils.firmNoStr(firma.Logo_CompanyNr.ToString()) + "_CLCARD where LOGICALREF = " + useCustomer.Logo_Ref);
                                        if (!string.IsNullOrEmpty(oldLogoCode) && oldLogoCode != "ex")
                                        {
                                            useCustomer.LogoCode = oldLogoCode;
                                        }

                                    }
                                    _desc = Helper.GetEslestirmeValue(_param.Where(p => p.TYPE_ == Helper.EslestirmeTipi.VirmanSatirAciklamasi).ToList(), Helper.EslestirmeTipi.VirmanSatirAciklamasi, smSettings, useSale, useCustomer, virmanline);
                                    // Each record line adds a balanced pair of voucher lines. For
                                    // example, a line Total of 150 gives a CREDIT of 150 on the
                                    // account chosen below and a DEBIT of 150 on
                                    // VirmanCustomerCode, both with TC_AMOUNT 150, so two record
                                    // lines give four voucher lines.
                                    _orderLines.AppendLine();
                                    string torba = "";
                                    // The credit goes to the customer's own account unless pooled
                                    // accounts are enabled; even then, e-invoice customers keep
                                    // their own account when the store sends them separately.
                                    if (!smSettings.LogoTorbaCariStatus)
                                    {
                                        torba = useCustomer.LogoCode;
                                    }
                                    else
                                    {
                                        if (smSettings.SendEInvoiceCustomerSeparate && useCustomer.ACCEPTEINV == 1)
                                            torba = useCustomer.LogoCode;
                                        else
                                            torba = smSettings.LogoTorbaCariCode;
                                    }

                                    // Count - 1 addresses the line appended just above.
                                    _orderLines[_orderLines.Count - 1].FieldByName("ARP_CODE").Value = torba;
                                    _orderLines[_orderLines.Count - 1].FieldByName("TRANNO").Value = "~";
                                    _orderLines[_orderLines.Count - 1].FieldByName("CREDIT").Value = virmanline.Total;
                                    _orderLines[_orderLines.Count - 1].FieldByName("TC_AMOUNT").Value = virmanline.Total;
                                    _orderLines[_orderLines.Count - 1].FieldByName("AFFECT_RISK").Value = 1;
                                    _orderLines[_orderLines.Count - 1].FieldByName("DESCRIPTION").Value = _desc;
                                    // TRADING_GRP is read from the CLCARD row of the credited
                                    // account. Single quotes in the code are doubled and a null
                                    // code becomes empty, so the SQL literal stays well formed.
                                    _orderLines[_orderLines.Count - 1].FieldByName("TRADING_GRP").Value = cLogoUtils.LogoExecuteScalar("select TRADINGGRP from " + cLogoUtils.TableNameWithFirm(firma.Logo_CompanyNr.ToString(), "CLCARD") + " WHERE CODE = '" + (torba ?? "").Replace("'", "''") + "'");
                                    _orderLines.AppendLine();
                                    _orderLines[_orderLines.Count - 1].FieldByName("ARP_CODE").Value = smSettings.VirmanCustomerCode;
                                    _orderLines[_orderLines.Count - 1].FieldByName("TRANNO").Value = "~";
                                    _orderLines[_orderLines.Count - 1].FieldByName("DEBIT").Value = virmanline.Total;
                                    _orderLines[_orderLines.Count - 1].FieldByName("TC_AMOUNT").Value = virmanline.Total;
                                    _orderLines[_orderLines.Count - 1].FieldByName("AFFECT_RISK").Value = 1;
                                    _orderLines[_orderLines.Count - 1].FieldByName("DESCRIPTION").Value = _desc;
                                    // The debit line also takes the trading group of the credited
                                    // account, not the one of VirmanCustomerCode.
                                    _orderLines[_orderLines.Count - 1].FieldByName("TRADING_GRP").Value = cLogoUtils.LogoExecuteScalar("select TRADINGGRP from " + cLogoUtils.TableNameWithFirm(firma.Logo_CompanyNr.ToString(), "CLCARD") + " WHERE CODE = '" + (torba ?? "").Replace("'", "''") + "'");



                                }
                                // Skipping here leaves the record unposted in Logo; its failure
                                // reason was already stored for each bad line above.
                                if (isSaleDataWrong)
                                {
                                    continue;
                                }
                                // The header time and risk flag are fixed values. FillAccCodes
                                // runs only after every line exists, and before the export and
                                // Post.
                                objSalesOrder.DataFields.FieldByName("TIME").Value = 253506821;
                                objSalesOrder.DataFields.FieldByName("AFFECT_RISK").Value = 0;

                                objSalesOrder.FillAccCodes();

                                if (System.IO.Directory.Exists(System.AppDomain.CurrentDomain.BaseDirectory + "\\Post"))
                                    objSalesOrder.ExportToXML("ARP_VOUCHERS", System.AppDomain.CurrentDomain.BaseDirectory + "\\Post\\Virman-" + virman.Number + ".xml");
                                // On success, the internal reference and the number Logo assigned
                                // are read back from the posted object and stored on the record as
                                // a success.
                                if (objSalesOrder.Post())
                                {
                                    int logicalRef = Helper.ObjToInt(objSalesOrder.DataFields.FieldByName("INTERNAL_REFERENCE").Value);

                                    string siparisno = objSalesOrder.DataFields.FieldByName("NUMBER").Value;
                                    UpdateVirman(virman, smSettings, siparisno, true, logicalRef);
                                }
                                else
                                {
                                    if (System.IO.Directory.Exists(System.AppDomain.CurrentDomain.BaseDirectory + "\\Hata"))
                                        objSalesOrder.ExportToXML("ARP_VOUCHERS", System.AppDomain.CurrentDomain.BaseDirectory + "\\Hata\\Virman-" + orderNr + ".xml");
                                    // A non-zero database error code takes priority. Otherwise the
                                    // validation errors are joined into one message in the form
                                    // "XML ErrorList:(id) - text(id) - text".
                                    if (objSalesOrder.ErrorCode != 0)
                                    {
                                        sonuc = "DBError(" + objSalesOrder.ErrorCode.ToString() + ")-" + objSalesOrder.ErrorDesc + objSalesOrder.DBErrorDesc;
                                    }
                                    else
                                    {
                                        if (objSalesOrder.ValidateErrors.Count > 0)
                                        {
                                            var validateError = new StringBuilder();
                                            validateError.Append("XML ErrorList:");
                                            for (int m = 0; m < objSalesOrder.ValidateErrors.Count; m++)
                                            {
                                                validateError.Append("(" + objSalesOrder.ValidateErrors[m].ID.ToString() + ") - " + objSalesOrder.ValidateErrors[m].Error);
                                            }
                                            sonuc = validateError.ToString();
                                        }
                                    }

                                    // The failure reason is stored on the record and logged with
                                    // the record number, and the loop goes on with the next
                                    // record.
                                    UpdateVirman(virman, smSettings, sonuc, false);
                                    Helper.AddLogger.Fatal(virman.Number + "Nolu virman aktarılamadı :" + sonuc);
                                }
                                sayi++;

                            }

                        }
                    }
                    return res;

                };
            }
            catch (Exception ex)
            {
                // Logs the message with the exception's source line and rethrows, so the caller
                // sees the failure; the using block still disposes the context.
                Helper.AddLogger.Fatal("Virman Aktarım Hatası:" + ex.Message + ExceptionHelper.LineNumber(ex));
                throw;
            }








        }
        /// <summary>
        /// Creates one GL account for smCustomer in Logo and, only when Post succeeds, stores its
        /// code on the customer through the caller's context. Exceptions are caught, logged and
        /// swallowed, so the method always returns normally and the caller can only tell the
        /// outcome from Logo_GL_Code.
        /// </summary>
        public static void PostGLAccount(string glCodeStart, SMCustomer smCustomer, int logoFirm,DbModel context)
        {
            string sonuc;
            // step tracks progress for the exception log: "0" before the connection check, "1"
            // while the fields are filled, and "2" while posting and saving.
            string step = "0";
            try
            {
                // Without a connected session the method returns without logging anything.
                if (!cLogoUtils.IsConnected)  return  ;
                step = "1";
                Data objglAccount = cLogoUtils._UnityApp.NewDataObject(DataObjectType.doGLAccount);
                objglAccount.New();
                objglAccount.DataFields.FieldByName("RECORD_STATUS").Value = 1;
                // The next free code under glCodeStart is requested from cLogoUtils with the firm
                // number padded to three digits; for example, firm 5 becomes "005".
                objglAccount.DataFields.FieldByName("CODE").Value = cLogoUtils.GetNextGLCode(logoFirm.ToString().PadLeft(3, '0'), glCodeStart);
                objglAccount.DataFields.FieldByName("DESCRIPTION").Value = smCustomer.Name;
                objglAccount.DataFields.FieldByName("DESCRIPTION2").Value = "";
                objglAccount.DataFields.FieldByName("ACCOUNT_TYPE").Value = 2;
                objglAccount.DataFields.FieldByName("ACCOUNT_CHAR").Value = 2;
                objglAccount.DataFields.FieldByName("CATEGORY").Value = 5;
                objglAccount.DataFields.FieldByName("FTFLAGS").Value = "000000000000";
                objglAccount.DataFields.FieldByName("CL_NAME").Value = smCustomer.Name;
                objglAccount.DataFields.FieldByName("TAX_NR").Value = smCustomer.TaxCode;
                objglAccount.DataFields.FieldByName("TCKNO").Value = smCustomer.TCKimlikNo;
                // PERSCOMPANY is 1 when TCKimlikNo is empty and 0 when a number is present.
                objglAccount.DataFields.FieldByName("PERSCOMPANY").Value = string.IsNullOrEmpty(smCustomer.TCKimlikNo) ? 1 : 0;

                step = "2";
                if (System.IO.Directory.Exists(System.AppDomain.CurrentDomain.BaseDirectory + "\\Post"))
                    objglAccount.ExportToXML("GL_ACCOUNTS", System.AppDomain.CurrentDomain.BaseDirectory + "\\Post\\GLCode.xml");
                // On a failed Post, the object is exported to Hata when that folder exists. A
                // database error code is logged first; otherwise any validation errors are joined
                // and logged.
                if (!objglAccount.Post())
                {
                    if (System.IO.Directory.Exists(System.AppDomain.CurrentDomain.BaseDirectory + "\\Hata"))
                        objglAccount.ExportToXML("GL_ACCOUNTS", System.AppDomain.CurrentDomain.BaseDirectory + "\\Hata\\GLCode.xml");
                    if (objglAccount.ErrorCode != 0)
                    {
                        sonuc = "DBError(" + objglAccount.ErrorCode.ToString() + ")-" + objglAccount.ErrorDesc + objglAccount.DBErrorDesc;
                        Helper.AddLogger.Fatal("Muhasebe Hesabı:" + sonuc);
                        return;
                    }
                    else
                    {
                        if (objglAccount.ValidateErrors.Count > 0)
                        {
                            var validateError = new StringBuilder();
                            validateError.Append("XML ErrorList:");
                            for (int m = 0; m < objglAccount.ValidateErrors.Count; m++)
                            {
                                validateError.Append("(" + objglAccount.ValidateErrors[m].ID.ToString() + ") - " + objglAccount.ValidateErrors[m].Error);
                            }
                            sonuc = validateError.ToString();
                            Helper.AddLogger.Fatal("Muhasebe Hesabı:" + sonuc);
                            return;
                        }
                    }

                }
                else
                {

                    // Reads the assigned code back from the posted object, marks the whole
                    // customer as modified and saves. SaveChanges also writes any other pending
                    // changes that the same context is tracking.
                    smCustomer.Logo_GL_Code = objglAccount.DataFields.FieldByName("CODE").Value.ToString();
                    context.Entry(smCustomer).State = EntityState.Modified;
                    context.SaveChanges();
                }

               
            }
            catch (Exception ex)
            {
                // The log text carries the inner exception and the step reached, so a failure
                // while building can be told apart from one while posting or saving.
                sonuc = "Muhasebe Hesabı oluşturulurken Hata:" + ex.Message + "\n" + ex.InnerException + "line(" + step + ")";
                Helper.AddLogger.Fatal("Muhasebe Hesabı:" + sonuc);
                return;
            }
            
        }
    }
}
