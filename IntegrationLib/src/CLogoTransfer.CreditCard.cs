/*
 * Posts one store's unsent credit-card payments to the ERP as current-account vouchers through the
 * shared cLogoUtils._UnityApp session. It reads sales already marked LogoStatus true that have
 * card rows with ERPStatus false, and builds and posts one voucher per payment. A successful post
 * writes the ERP reference and number back onto the payment and saves it at once, so a later run
 * skips it. Failed payments are gathered as dynamic fault records and written as indented JSON to
 * a file under the logs folder, replacing the previous run's list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Dynamic;
using System.Linq;
using System.IO;
using Newtonsoft.Json;

namespace IntegrationLib
{
    public partial class CLogoTransfer
    {
        public static string CHUNVAN2 = "";

        #region Credit Cart
        /// <summary>
        /// Returns true even when CreditCart_Post is off or some payments failed. It returns false
        /// only when an exception escapes the outer try, such as a database error or a null firm.
        /// When test is true, at most ten sales are read, with no ordering.
        /// </summary>
        public static bool PostCreditCard(string storeName, SMSanalMagazaSetting smSettings, bool test = false)
        {
            //Logo Credit Cart Sales İşlemleri
            string _error = "";

            try
            {
                // One context serves the queries, the lazy-loaded CreditCards and the per-payment
                // saves.
                DbModel dbMain = new DbModel();

                if (smSettings.CreditCart_Post)
                {
                    Helper.AddLogger.Info(storeName + " Kredi kartları aktarılıyor.");
                    // The join yields the sale once per matching unsent card, so a sale with two
                    // such cards appears twice. The inner loop filters on ERPStatus again, so
                    // cards already marked as sent in memory are passed over.
                    var salesGet = (from order in dbMain.SMSales.Where(p => p.SanalMagazaId == smSettings.SanalMagazaId && p.LogoStatus == true)
                                    join cc in dbMain.SMCreditCards.Where(p => p.SanalMagazaId == smSettings.SanalMagazaId && p.ERPStatus == false)
                                   on order.Id equals cc.SaleId
                                    select order);

                    if (test)
                        salesGet = salesGet.Take(10);

                    // If no firm matches FirmaId, smFirm is null and the company check below
                    // throws, which ends the whole run through the outer catch.
                    SMFirm smFirm = dbMain.SMFirms.FirstOrDefault(p => p.Id ==smSettings.FirmaId);
                    List<dynamic> Faults = new List<dynamic>();
                    foreach (SMSale order in salesGet.ToList())
                    {
                        // Sipariş firmasındaki firma ile giriş yapılmıyorsa Firmaya giriş yap
                        if (cLogoUtils._UnityApp.CurrentFirm != Convert.ToInt32(smFirm.Logo_CompanyNr))
                        {
                            // A fresh login happens only when the session's current firm differs
                            // from the store's firm number. The same session is reused across
                            // sales.
                            cLogoUtils._UnityApp.CompanyLogout();
                            cLogoUtils._UnityApp.CompanyLogin(Convert.ToInt32(smFirm.Logo_CompanyNr), 0);
                        }
                        #region Sales
                        foreach (SMCreditCard payment in order.CreditCards.Where(p => p.ERPStatus == false))
                        {
                            // A fault record is created for every payment but added to Faults only
                            // on a skip or a failed post.
                            dynamic ccFault = new ExpandoObject();
                            try
                            {
                                #region Banka Virman Fişi

                                // The bank is matched on BankDefinition equal to the payment's
                                // description within the same store. A payment with no matching
                                // bank, or a bank with an empty ERPHesapKodu, is recorded as a
                                // fault and not posted.
                                SMBank bank = dbMain.SMBanks.FirstOrDefault(p => p.BankDefinition == payment.PaymentDescription && p.SanalMagazaId == smSettings.SanalMagazaId);
                                if (string.IsNullOrEmpty(bank?.ERPHesapKodu))
                                {
                                    ccFault.paymentId = payment.Id;
                                    ccFault.PaymentDescription = payment.PaymentDescription;
                                    ccFault.Error = "Banka hesap kodu eşleştirmesi yapılmamış.";
                                    Faults.Add(ccFault);
                                    continue;
                                }

                                // A missing customer also skips the payment, because the voucher
                                // needs the customer's LogoCode as ARP_CODE.
                                SMCustomer customer = dbMain.SMCustomers.FirstOrDefault(p => p.Id == order.CustomerId);
                                if (customer == null)
                                {
                                    ccFault.paymentId = payment.Id;
                                    ccFault.PaymentDescription = payment.PaymentDescription;
                                    ccFault.Error = "Müşteri bilgisi bulunamadı.";
                                    Faults.Add(ccFault);
                                    continue;
                                }
                                DateTime _tarih = payment.PaymentDate.Date;
                                // Packs the time as hour·2^24 + minute·2^16 + second·2^8 and
                                // passes it as a string. For example, 14:30:15 gives 234881024 +
                                // 1966080 + 3840 = 236850944.
                                string _saat = (payment.PaymentDate.Second * 256 + payment.PaymentDate.Minute * 65536 + payment.PaymentDate.Hour * 16777216).ToString();

                                UnityObjects.Data _PostObj = cLogoUtils._UnityApp.NewDataObject(UnityObjects.DataObjectType.doARAPVoucher);

                                _PostObj.New();
                                _PostObj.DataFields.FieldByName("NUMBER").Value = "~";
                                _PostObj.DataFields.FieldByName("DATE").Value = _tarih;
                                _PostObj.DataFields.FieldByName("TYPE").Value = 70;

                                _PostObj.DataFields.FieldByName("NOTES1").Value = order.LogoCode;
                                // The same converted amount is written to the header TOTAL_CREDIT,
                                // the transaction CREDIT, TC_AMOUNT and BNLN_TC_AMOUNT, and the
                                // payment-plan TOTAL. If one of these changes, all must change
                                // together.
                                _PostObj.DataFields.FieldByName("TOTAL_CREDIT").Value = Helper.ObjToDouble(payment.TaxInTotalPrice);
                                _PostObj.DataFields.FieldByName("CURRSEL_TOTALS").Value = 1;
                                _PostObj.DataFields.FieldByName("DIVISION").Value = smSettings.Workplace;

                                //Transactions
                                UnityObjects.Lines _transations = _PostObj.DataFields.FieldByName("TRANSACTIONS").Lines;
                                // Exactly one transaction line is added. Indexing with Count - 1
                                // addresses that newly appended line.
                                _transations.AppendLine();
                                _transations[_transations.Count - 1].FieldByName("ARP_CODE").Value = customer.LogoCode;
                                _transations[_transations.Count - 1].FieldByName("TRANNO").Value = "~";
                                _transations[_transations.Count - 1].FieldByName("DESCRIPTION").Value = customer.Name + " - " + order.LogoCode;
                                _transations[_transations.Count - 1].FieldByName("CREDIT").Value = Helper.ObjToDouble(payment.TaxInTotalPrice);
                                _transations[_transations.Count - 1].FieldByName("TC_AMOUNT").Value = Helper.ObjToDouble(payment.TaxInTotalPrice);
                                _transations[_transations.Count - 1].FieldByName("BNLN_TC_AMOUNT").Value = Helper.ObjToDouble(payment.TaxInTotalPrice);

                                // A single payment-plan line is nested under the transaction, with
                                // every date set to the payment's day.
                                UnityObjects.Lines _paymentList = _transations[_transations.Count - 1].FieldByName("PAYMENT_LIST").Lines;
                                _paymentList.AppendLine();
                                _paymentList[_paymentList.Count - 1].FieldByName("DATE").Value = _tarih;
                                _paymentList[_paymentList.Count - 1].FieldByName("MODULENR").Value = 5;
                                _paymentList[_paymentList.Count - 1].FieldByName("SIGN").Value = 1;
                                _paymentList[_paymentList.Count - 1].FieldByName("TRCODE").Value = 70;
                                _paymentList[_paymentList.Count - 1].FieldByName("TOTAL").Value = Helper.ObjToDouble(payment.TaxInTotalPrice);
                                _paymentList[_paymentList.Count - 1].FieldByName("PROCDATE").Value = _tarih;
                                _paymentList[_paymentList.Count - 1].FieldByName("DISCOUNT_DUEDATE").Value = _tarih;
                                _paymentList[_paymentList.Count - 1].FieldByName("PAY_NO").Value = 1;

                                _transations[_transations.Count - 1].FieldByName("BANKACC_CODE").Value = bank.ERPHesapKodu;

                                _PostObj.DataFields.FieldByName("ARP_CODE").Value = customer.LogoCode;
                                _PostObj.DataFields.FieldByName("TIME").Value = _saat;
                                _PostObj.DataFields.FieldByName("BANKACC_CODE").Value = bank.ERPHesapKodu;

                                // Called after all header and line fields are set, just before
                                // Post.
                                _PostObj.FillAccCodes();

                                // After a successful post, the number read back from NUMBER
                                // becomes ERPCode and INTERNAL_REFERENCE becomes ERPID.
                                if (_PostObj.Post())
                                {
                                    payment.ERPID = Helper.ObjToInt(_PostObj.DataFields.FieldByName("INTERNAL_REFERENCE").Value);
                                    payment.ERPCode = Convert.ToString(_PostObj.DataFields.FieldByName("NUMBER").Value);
                                    payment.ERPStatus = true;


                                    dbMain.Entry(payment).State = EntityState.Modified;
                                    // Saving per payment keeps earlier successes marked as sent
                                    // even if a later payment or the file write throws.
                                    dbMain.SaveChanges();
                                }
                                else
                                {
                                    // A database error code takes precedence. The validation list
                                    // is used only when ErrorCode is 0.
                                    if (_PostObj.ErrorCode != 0)
                                    {
                                        _error = "DBError(" + _PostObj.ErrorCode + ")-" + _PostObj.ErrorDesc + _PostObj.DBErrorDesc;
                                    }
                                    else if (_PostObj.ValidateErrors.Count > 0)
                                    {
                                        string _msg = "XML ErrorList:";
                                        // Messages are joined with no separator, for example "XML
                                        // ErrorList:(1) - a(2) - b".
                                        for (int i = 0; i < _PostObj.ValidateErrors.Count; i++)
                                        {
                                            _msg += "(" +
                                            _PostObj.ValidateErrors[i].ID + ") - " +
                                            _PostObj.ValidateErrors[i].Error;
                                        }
                                        _error = _msg;
                                    }

                                    ccFault.paymentId = payment.Id;
                                    ccFault.PaymentDescription = payment.PaymentDescription;
                                    ccFault.Error = _error;
                                    Faults.Add(ccFault);
                                }
                                #endregion
                            }
                            catch (Exception ex)
                            {
                                // An exception here is logged but adds no fault record. The
                                // payment keeps ERPStatus false and is picked up again on the next
                                // run.
                                Helper.AddLogger.Fatal("PostCreditCard: Ödeme Id(" + payment.Id + ") \n" + ex.Message);
                            }
                        }
                        #endregion

                    }
                    
                    // The logs folder sits under the application base directory and is created
                    // when absent.
                    string _storeFolder = AppDomain.CurrentDomain.BaseDirectory;
                    string _logFolder = Path.Combine(_storeFolder, "logs");
                    string _faultListJson = Path.Combine(_logFolder, "KrediKartHataListesi.txt");
                    if (!Directory.Exists(_logFolder))
                    {
                        Directory.CreateDirectory(_logFolder);
                    }
                    // The file is rewritten on every run in which posting is enabled. It contains
                    // an empty array when nothing failed.
                    File.WriteAllText(_faultListJson, JsonConvert.SerializeObject(Faults, Newtonsoft.Json.Formatting.Indented));
                }

                return true;
            }
            catch (Exception ex)
            {
                // Only exceptions outside the per-payment try reach here, and they turn the result
                // into false.
                Helper.AddLogger.Fatal("PostCreaditCard: " + ex.Message);
                return false;
            }
        }
        #endregion
    }
}
