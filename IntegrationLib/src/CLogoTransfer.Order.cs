/*
 * Copies a virtual store's unposted sales from the local database into Logo as sales order slips,
 * through the UnityObjects data-object API. PostOrder loads the store's mapping rows, its firm and
 * its sales whose LogoStatus is false, and logs the shared Unity session into the firm's company
 * when another company is open. For each sale it picks the Logo account: the customer's own
 * account, created or looked up when needed, or the store's shared TorbaCari account. It then
 * fills the slip header, one transaction line per sale line, optional extra-charge lines and, when
 * enabled, e-archive details, and posts the slip. Each outcome goes back through UpdateOrder, with
 * the assigned number and internal reference on success. A failure inside one sale is logged and
 * the loop moves on, while a setup failure makes the method return false.
 */
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.ComponentModel.Design;
using System.Data.Entity.Infrastructure;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Contexts;
using System.Security.Cryptography;
using UnityObjects;
using static IntegrationLib.Helper;

namespace IntegrationLib
{
    public partial class CLogoTransfer
    {


        /// <summary>
        /// Returns true once setup has succeeded, even if some sales failed, and also when there is
        /// nothing to send. It returns false only when an exception reaches the outer catch, such
        /// as a missing workplace setting or an unavailable connection. When test is true, only the
        /// first 20 pending sales are processed, in whatever order the query returns them.
        /// </summary>
        public static bool PostOrder(string storeName, SMSanalMagazaSetting smSettings, SMApp smApp, bool test = false)
        {
            Helper.AddLogger.Info(storeName + " Siparişleri aktarılıyor.");

            var resp = "";
            var strLine = "line 1";
            // The e-invoice profile sent to Logo is the configured PROFILE_ID plus one when that
            // value is at least 1, and 1 otherwise. For example, PROFILE_ID 0 gives 1 and
            // PROFILE_ID 1 gives 2. The value is written only for customers with ACCEPTEINV equal
            // to 1.
            int EINVOICE_PROFILEID = 1;
            if (smSettings.PROFILE_ID >= 1)
                EINVOICE_PROFILEID = smSettings.PROFILE_ID + 1;
            if (smSettings == null)
                throw new ArgumentNullException("smSettings");
            // sayac is incremented once for each slip that Logo accepts.
            int sayac = 0;
            try
            {
                strLine = "line 2";
                var db = new DbModel();

                // All mapping rows of this store are loaded once. Later each GetEslestirmeValue
                // call receives only the rows of one EslestirmeTipi, together with the current
                // sale, so every mapped field can be configured separately.
                var esl = db.SMSanalMagazaEslestirmes.Where(p => p.SanalMagazaId == smSettings.SanalMagazaId).ToList();
                strLine = "line 3";
                var firma = db.SMFirms.FirstOrDefault(m => m.Id == smSettings.FirmaId);
                strLine = "line 4";
                // A sale with LogoStatus false has not yet been transferred. ToList runs the query
                // now, so the loop below iterates a fixed snapshot while UpdateOrder changes
                // individual sales.
                var fiches = db.SMSales.Where(p => p.SanalMagazaId == smSettings.SanalMagazaId && p.LogoStatus == false).ToList();
                if (test)
                    fiches = fiches.Take(20).ToList();
                // With no pending sales the method returns before any company switch or Logo call.
                if (!fiches.Any())
                    return true;
                strLine = "line 5";
                // The non-short-circuit | evaluates all four checks. If any of the factory,
                // workplace, section or warehouse values is empty, the exception reaches the outer
                // catch and the method returns false without touching any sale.
                if (String.IsNullOrEmpty(smSettings.Factory) | String.IsNullOrEmpty(smSettings.Workplace) | String.IsNullOrEmpty(smSettings.Section) | String.IsNullOrEmpty(smSettings.Warehouse))
                    throw new Exception("Sanal Mağaza logo iş yeri bilgilerini kontrol ediniz.");
                strLine = "line 6";
                string factory = smSettings.Factory;
                string workplace = smSettings.Workplace;
                string section = smSettings.Section;
                string warehouse = smSettings.Warehouse;
                int CustTypeCode = 0;
                strLine = "line 7";
                strLine = "line 8";
                resp = "";
                // The Unity session is shared through cLogoUtils._UnityApp. If it is logged into a
                // different company number than the firm's Logo_CompanyNr, it logs out and back in
                // to that company, so every later data object and lookup targets the right firm.
                if (cLogoUtils._UnityApp.CurrentFirm != Convert.ToInt32(firma.Logo_CompanyNr))
                {
                    Helper.AddLogger.Info("Firma değişiyor.");
                    cLogoUtils._UnityApp.CompanyLogout();
                    cLogoUtils._UnityApp.CompanyLogin(Convert.ToInt32(firma.Logo_CompanyNr), 0);
                }
                strLine = "line 9";
                // When the firm is missing or cLogoUtils reports no connection, the exception
                // thrown here carries resp, which is empty at this point. It ends in the outer
                // catch, so the method returns false.
                if (firma != null && cLogoUtils.IsConnected)
                {
                    foreach (var orfiche in fiches)
                    {
                        // Each sale has its own try, so an exception thrown while building or
                        // posting one slip is logged by the inner catch and the loop continues
                        // with the next sale.
                        try
                        {
                            // CustTypeCode starts at 0 for every sale. It becomes 2 once any line
                            // takes the VAT-exemption branch, and is later written to
                            // EINVOICE_TYPE.
                            CustTypeCode = 0;
                            strLine = "line 10";
                            // A sale without lines is marked through UpdateOrder with an
                            // explanatory message and then skipped, so no empty slip is posted.
                            if (orfiche.SaleLines.Count == 0)
                            {
                                UpdateOrder(orfiche, smSettings, "Siparişin satırları yok.");
                                continue;
                            }
                            if (!orfiche.LogoStatus)
                            {
                                // The customer, its shipping address and its billing address are
                                // loaded with First. If any of them is missing, the
                                // InvalidOperationException goes to the per-sale catch, so the
                                // sale is logged and left as loaded.
                                var cari = db.SMCustomers.First(p => p.Id == orfiche.CustomerId);
                                var sevkadres = cari.ShippingDetails.First(p => p.Id == orfiche.shipmentAddressId);
                                var fatadres = cari.BillingDetails.First(p => p.Id == orfiche.InvoiceAddressId);
                                CHUNVAN2 = Helper.GetEslestirmeValue(esl.Where(d => d.TYPE_ == EslestirmeTipi.CariUnvan2).ToList(), Helper.EslestirmeTipi.CariUnvan2, smSettings, orfiche);

                                if (cari == null)
                                {
                                    Helper.AddLogger.Fatal("PostOrder :" + orfiche.SaleCode + " Nolu siparişin carisi bulunamadı.");
                                    continue;
                                }
                                strLine = "line 14";

                                // When the shared account is not used, the customer needs its own
                                // Logo code. CustomerPost creates the account when the code is
                                // empty, and a false return skips the sale without UpdateOrder. A
                                // still-empty code is read from CLCARD by Logo_Ref. The account
                                // must then pass CustomerActiveControl before the slip is built.
                                if (smSettings.LogoTorbaCariStatus == false)
                                {
                                    if (String.IsNullOrEmpty(cari.LogoCode))
                                        if (!CustomerPost(db, cari, smSettings))
                                        { continue; }
                                    if (String.IsNullOrEmpty(cari.LogoCode))
                                    {
                                        if (cari.LogoStatus && cari.Logo_Ref > 0)
                                        {
                                            // The CLCARD table name comes from TableNameWithFirm
                                            // using the company number. LOGICALREF is matched
                                            // against the customer's stored Logo_Ref, and the
                                            // returned CODE becomes the customer's LogoCode.
                                            cari.LogoCode = cLogoUtils.LogoExecuteScalar(String.Format("SELECT CODE FROM {0} WHERE LOGICALREF = {1}", cLogoUtils.TableNameWithFirm(firma.Logo_CompanyNr.ToString(), "CLCARD"), cari.Logo_Ref));
                                        }
                                        else
                                        {
                                            UpdateOrder(orfiche, smSettings, "Cari Logo Kodu Bulunamadı");
                                            throw new Exception("Cari Logo Kodu Bulunamadı");
                                        }
                                    }
                                    strLine = "line 15";
                                    if (!cLogoUtils.CustomerActiveControl(firma.Logo_CompanyNr.ToString(), cari.LogoCode))
                                    {
                                        UpdateOrder(orfiche, smSettings, "Logo Carisi Aktif Edilemedi");
                                        throw new Exception("Logo Carisi Aktif Edilemedi");
                                    }
                                }


                                // A new sales order slip object is requested from the shared Unity
                                // session. Every field written below belongs to this one object
                                // until Post is called.
                                Data obj = cLogoUtils._UnityApp.NewDataObject(DataObjectType.doSalesOrderSlip);
                                DateTime date = orfiche.SaleDate.Date;
                                // Logo's TIME value packs the clock into one integer: hour times
                                // 16777216, plus minute times 65536, plus second times 256. For
                                // 14:30:15 that is 234881024 + 1966080 + 3840 = 236850944.
                                string time = (orfiche.SaleDate.Second * 256 + orfiche.SaleDate.Minute * 65536 + orfiche.SaleDate.Hour * 16777216).ToString();
                                strLine = "line 16";
                                // With ORDER_DATE_ISNOW set, the slip uses today's date and
                                // current time instead of the sale's date. That same date is also
                                // used as the due date of every line and for the currency rate
                                // lookup.
                                if (smSettings.ORDER_DATE_ISNOW)
                                {
                                    date = DateTime.Now.Date;
                                    time = (DateTime.Now.Second * 256 + DateTime.Now.Minute * 65536 + DateTime.Now.Hour * 16777216).ToString();
                                }
                                strLine = "line 17";
                                // New initialises the data object as a fresh slip. It comes before
                                // any DataFields write.
                                obj.New();
                                // There are three account modes. With the shared account and no
                                // separate e-invoice handling, every sale goes to
                                // LogoTorbaCariCode. With the shared account and separate
                                // handling, e-invoice customers get their own account and others
                                // get the shared one. Without the shared account, the customer's
                                // own code prepared above is used.
                                if (smSettings.LogoTorbaCariStatus && smSettings.SendEInvoiceCustomerSeparate == false)
                                {
                                    // CustomerUpdate runs before the shared code is assigned. The
                                    // shared code fills both the account and the shipment account,
                                    // while the customer's own shipping address still supplies
                                    // SHIPLOC_CODE.
                                    CustomerUpdate(db, cari, smSettings);
                                    obj.DataFields.FieldByName("ARP_CODE").Value = smSettings.LogoTorbaCariCode;
                                    obj.DataFields.FieldByName("ARP_CODE_SHPM").Value = smSettings.LogoTorbaCariCode;
                                    strLine = "line 18";
                                    // An address with ERPID 0 has not yet been sent to Logo, so
                                    // PostShipInfo creates it first. On failure, resp holds the
                                    // error text, which is stored through UpdateOrder and then
                                    // thrown.
                                    if (sevkadres.ERPID == 0)
                                        if (!PostShipInfo(db, cari, orfiche, sevkadres, firma.Logo_CompanyNr, smSettings, ref resp))
                                        {
                                            UpdateOrder(orfiche, smSettings, "Sevkiyat Adresi Aktarılırken Hata:" + resp);
                                            throw new Exception("Sevkiyat Adresi Aktarılırken Hata:" + resp);
                                        }
                                    obj.DataFields.FieldByName("SHIPLOC_CODE").Value = sevkadres.LogoCode;
                                }
                                else if (smSettings.LogoTorbaCariStatus && smSettings.SendEInvoiceCustomerSeparate == true)
                                {
                                    // Customers with ACCEPTEINV equal to 1 go through the same
                                    // create, look up and activate steps as the own-account mode,
                                    // and the slip carries their own code. Customers without it
                                    // fall back to the shared account.
                                    if (cari.ACCEPTEINV == 1)
                                    {
                                        if (String.IsNullOrEmpty(cari.LogoCode))
                                            if (!CustomerPost(db, cari, smSettings))
                                            { continue; }
                                        if (String.IsNullOrEmpty(cari.LogoCode))
                                        {
                                            if (cari.LogoStatus && cari.Logo_Ref > 0)
                                            {
                                                cari.LogoCode = cLogoUtils.LogoExecuteScalar(String.Format("SELECT CODE FROM {0} WHERE LOGICALREF = {1}", cLogoUtils.TableNameWithFirm(firma.Logo_CompanyNr.ToString(), "CLCARD"), cari.Logo_Ref));
                                            }
                                            else
                                            {
                                                UpdateOrder(orfiche, smSettings, "Cari Logo Kodu Bulunamadı");
                                                throw new Exception("Cari Logo Kodu Bulunamadı");
                                            }
                                        }
                                        strLine = "line 15";
                                        if (!cLogoUtils.CustomerActiveControl(firma.Logo_CompanyNr.ToString(), cari.LogoCode))
                                        {
                                            UpdateOrder(orfiche, smSettings, "Logo Carisi Aktif Edilemedi");
                                            throw new Exception("Logo Carisi Aktif Edilemedi");
                                        }
                                        obj.DataFields.FieldByName("ARP_CODE").Value = cari.LogoCode;
                                        obj.DataFields.FieldByName("ARP_CODE_SHPM").Value = cari.LogoCode;
                                        // A shipping location is attached only when
                                        // SevkAdresiOlustur is set. Otherwise SHIPLOC_CODE is left
                                        // unset.
                                        if (smSettings.SevkAdresiOlustur)
                                        {
                                            if (sevkadres.ERPID == 0)
                                                if (!PostShipInfo(db, cari, orfiche, sevkadres, firma.Logo_CompanyNr, smSettings, ref resp))
                                                {
                                                    UpdateOrder(orfiche, smSettings, "Sevkiyat Adresi Aktarılırken Hata:" + resp);
                                                    throw new Exception("Sevkiyat Adresi Aktarılırken Hata:" + resp);
                                                }
                                            obj.DataFields.FieldByName("SHIPLOC_CODE").Value = sevkadres.LogoCode.ToString();
                                        }
                                    }
                                    else
                                    {
                                        // Customers not flagged for e-invoice are handled the same
                                        // way as in the plain shared-account mode.
                                        CustomerUpdate(db, cari, smSettings);
                                        obj.DataFields.FieldByName("ARP_CODE").Value = smSettings.LogoTorbaCariCode;
                                        obj.DataFields.FieldByName("ARP_CODE_SHPM").Value = smSettings.LogoTorbaCariCode;
                                        strLine = "line 18";
                                        if (sevkadres.ERPID == 0)
                                            if (!PostShipInfo(db, cari, orfiche, sevkadres, firma.Logo_CompanyNr, smSettings, ref resp))
                                            {
                                                UpdateOrder(orfiche, smSettings, "Sevkiyat Adresi Aktarılırken Hata:" + resp);
                                                throw new Exception("Sevkiyat Adresi Aktarılırken Hata:" + resp);
                                            }
                                        obj.DataFields.FieldByName("SHIPLOC_CODE").Value = sevkadres.LogoCode;
                                    }
                                }
                                else
                                {
                                    // This mode relies on the Logo code prepared in the
                                    // LogoTorbaCariStatus false block above. The shipping address
                                    // step is again controlled by SevkAdresiOlustur.
                                    obj.DataFields.FieldByName("ARP_CODE").Value = cari.LogoCode;
                                    obj.DataFields.FieldByName("ARP_CODE_SHPM").Value = cari.LogoCode;
                                    if (smSettings.SevkAdresiOlustur)
                                    {
                                        if (sevkadres.ERPID == 0)
                                            if (!PostShipInfo(db, cari, orfiche, sevkadres, firma.Logo_CompanyNr, smSettings, ref resp))
                                            {
                                                UpdateOrder(orfiche, smSettings, "Sevkiyat Adresi Aktarılırken Hata:" + resp);
                                                throw new Exception("Sevkiyat Adresi Aktarılırken Hata:" + resp);
                                            }
                                        obj.DataFields.FieldByName("SHIPLOC_CODE").Value = sevkadres.LogoCode.ToString();
                                    }
                                }


                                strLine = "line 19";

                                // NUMBER is given "~" instead of a real number. After a successful
                                // Post, the number actually stored is read back from NUMBER and
                                // passed to UpdateOrder.
                                obj.DataFields.FieldByName("NUMBER").Value = "~";
                                // The optional code settings fall back to an empty string when
                                // null, so no null is written into these fields.
                                obj.DataFields.FieldByName("AUTH_CODE").Value = smSettings.CYPHCODE ?? "";
                                obj.DataFields.FieldByName("AUXIL_CODE").Value = smSettings.SPECODE ?? "";
                                obj.DataFields.FieldByName("TRADING_GRP").Value = smSettings.TRADINGGRP ?? "";
                                obj.DataFields.FieldByName("DATE").Value = date;
                                obj.DataFields.FieldByName("TIME").Value = time;
                                strLine = "line 20";
                                if (!string.IsNullOrEmpty(smSettings.ProjeKodu))
                                {
                                    obj.DataFields.FieldByName("PROJECT_CODE").Value = smSettings.ProjeKodu;
                                }
                                // The document number, tracking number and the four note fields
                                // are each taken from the mapping rows of their own type.
                                // GetEslestirmeValue derives each value from the rows, the
                                // settings and the current sale.
                                string docno = Helper.GetEslestirmeValue(esl.Where(p => p.TYPE_ == EslestirmeTipi.Belgeno).ToList(), Helper.EslestirmeTipi.Belgeno, smSettings, orfiche);
                                obj.DataFields.FieldByName("DOC_NUMBER").Value = docno;
                                strLine = "line 21";

                                string docTracknNumber = Helper.GetEslestirmeValue(esl.Where(p => p.TYPE_ == EslestirmeTipi.DokumanIzlemeNo).ToList(), Helper.EslestirmeTipi.DokumanIzlemeNo, smSettings, orfiche);
                                strLine = "line 22";
                                obj.DataFields.FieldByName("DOC_TRACK_NR").Value = docTracknNumber;

                                string notes1 = Helper.GetEslestirmeValue(esl.Where(p => p.TYPE_ == EslestirmeTipi.Genelaciklama1).ToList(), Helper.EslestirmeTipi.Genelaciklama1, smSettings, orfiche);
                                obj.DataFields.FieldByName("NOTES1").Value = notes1;
                                strLine = "line 23";
                                string notes2 = Helper.GetEslestirmeValue(esl.Where(p => p.TYPE_ == EslestirmeTipi.Genelaciklama2).ToList(), Helper.EslestirmeTipi.Genelaciklama2, smSettings, orfiche);
                                obj.DataFields.FieldByName("NOTES2").Value = notes2;
                                strLine = "line 24";
                                string notes3 = Helper.GetEslestirmeValue(esl.Where(p => p.TYPE_ == EslestirmeTipi.Genelaciklama3).ToList(), Helper.EslestirmeTipi.Genelaciklama3, smSettings, orfiche);
                                obj.DataFields.FieldByName("NOTES3").Value = notes3;
                                strLine = "line 25";
                                string notes4 = Helper.GetEslestirmeValue(esl.Where(p => p.TYPE_ == EslestirmeTipi.Genelaciklama4).ToList(), Helper.EslestirmeTipi.Genelaciklama4, smSettings, orfiche);
                                obj.DataFields.FieldByName("NOTES4").Value = notes4;
                                strLine = "line 26";

                                string cust_ord_no;
                                // A failure while resolving the customer order number is logged
                                // and does not abort the slip. The CUST_ORD_NO field is later
                                // overwritten with the sale code before posting.
                                try
                                {
                                    cust_ord_no = Helper.GetEslestirmeValue(esl.Where(p => p.TYPE_ == EslestirmeTipi.MusteriSiparisNo).ToList(), Helper.EslestirmeTipi.MusteriSiparisNo, smSettings, orfiche);
                                    obj.DataFields.FieldByName("CUST_ORD_NO").Value = cust_ord_no;
                                }
                                catch (Exception e)
                                {
                                    Helper.AddLogger.Fatal("Müşteri Sipariş No Hata:" + e.Message + ExceptionHelper.LineNumber(e));
                                }

                                // The store's single warehouse is used for both the source
                                // warehouse and the cost group at header level. Lines may pick
                                // another warehouse when AmbarSirasiKontrolu is set.
                                obj.DataFields.FieldByName("SOURCE_WH").Value = warehouse;
                                obj.DataFields.FieldByName("SOURCE_COST_GRP").Value = warehouse;
                                obj.DataFields.FieldByName("DIVISION").Value = workplace;
                                obj.DataFields.FieldByName("DEPARTMENT").Value = section;
                                obj.DataFields.FieldByName("FACTORY").Value = factory;
                                strLine = "line 27";
                                // ITEXT is produced by cITEXTParameters from the store id, the
                                // sale code, the customer and both addresses.
                                string itext = cITEXTParameters.GetITEXT(smSettings.SanalMagazaId, orfiche.SaleCode, cari, sevkadres, fatadres);
                                obj.DataFields.FieldByName("ITEXT").Value = itext;
                                // The payment code comes from GetPaymentCode for the sale's
                                // PayPlan. PAYDEFREF and SHIPMENT_TYPE are set to empty strings.
                                obj.DataFields.FieldByName("PAYMENT_CODE").Value = GetPaymentCode(smSettings, orfiche.PayPlan);
                                obj.DataFields.FieldByName("PAYDEFREF").Value = "";
                                obj.DataFields.FieldByName("SHIPMENT_TYPE").Value = "";
                                obj.DataFields.FieldByName("SHIPPING_AGENT").Value = smSettings.TasiyiciKodu;
                                strLine = "line 28";
                                obj.DataFields.FieldByName("CURRSEL_TOTAL").Value = smSettings.ParaBirimiGenel;
                                obj.DataFields.FieldByName("CURRSEL_DETAILS").Value = smSettings.ParaBirimiSatir;
                                // The boolean RC_RATE setting becomes 1 or 0 for the field of the
                                // same name.
                                obj.DataFields.FieldByName("RC_RATE").Value = (smSettings.RC_RATE) ? 1 : 0;
                                strLine = "line 29";
                                obj.DataFields.FieldByName("SALESMAN_CODE").Value = smSettings.SALESMAN_CODE ?? "";

                                obj.DataFields.FieldByName("ORDER_STATUS").Value = smSettings.OrderStatus;
                                // A transaction currency is set only when the total currency
                                // setting is IslemDovizi. TRANSACTION_CURR 1 writes currency code
                                // 1 and 2 writes code 20, each with the daily rate GetDailyCurr
                                // returns for the slip date. A value of 0, or any other value,
                                // leaves the currency fields untouched.
                                if (smSettings.ParaBirimiGenel == Helper.ParaBirimiGenel.IslemDovizi)
                                {
                                    switch (smSettings.TRANSACTION_CURR)
                                    {
                                        case 0:
                                            break;
                                        case 1:
                                            obj.DataFields.FieldByName("CURR_TRANSACTIN").Value = 1;
                                            obj.DataFields.FieldByName("TC_RATE").Value = cLogoUtils.GetDailyCurr(date, firma, 1);
                                            break;
                                        case 2:
                                            obj.DataFields.FieldByName("CURR_TRANSACTIN").Value = 20;
                                            obj.DataFields.FieldByName("TC_RATE").Value = cLogoUtils.GetDailyCurr(date, firma, 20);
                                            break;
                                    }
                                }
                                strLine = "line 30";
                                // Each sale line becomes one Logo transaction line. Product
                                // creation, VAT rate, warehouse and unit are resolved before the
                                // line is filled.
                                foreach (SMSaleLine item in orfiche.SaleLines)
                                {
                                    // For a Micro sale the line's Kdv is forced to 0 in memory.
                                    // That sends every line of the sale into the VAT-exemption
                                    // branch below when an exemption code is configured.
                                    if (orfiche.Micro)
                                        item.Kdv = 0;
                                    Lines detail = obj.DataFields.FieldByName("TRANSACTIONS").Lines;
                                    SMProduct pro = db.SMProducts.FirstOrDefault(p => p.Id == item.ProductId);
                                    // A product without a Logo code is created through
                                    // ProductControl only when MalzemeOlustur is set. A false
                                    // result stores resp through UpdateOrder and aborts this sale.
                                    if (String.IsNullOrEmpty(pro.LogoCode) && smSettings.MalzemeOlustur)
                                        if (!ProductControl(db, pro, smSettings, firma, ref resp))
                                        {

                                            UpdateOrder(orfiche, smSettings, resp);
                                            throw new Exception(resp);
                                        }
                                    double vatrate = Helper.ObjToDouble(cLogoUtils.GetVat(firma.Logo_CompanyNr.ToString(), pro.LogoCode));
                                    // With AmbarSirasiKontrolu set, GetAmbar chooses a warehouse
                                    // from the company, period, product code, quantity and the
                                    // default warehouse. Otherwise the store warehouse is used as
                                    // is.
                                    string whcode = (smSettings.AmbarSirasiKontrolu ? cLogoUtils.GetAmbar(smSettings, firma.Logo_CompanyNr.ToString(), firma.Logo_PeriodNr.ToString(), pro.LogoCode, item.Quantity, warehouse) : warehouse);

                                    // AppendLine adds an empty line at the end. Every following
                                    // detail[detail.Count - 1] access writes to that newly added
                                    // line.
                                    detail.AppendLine();
                                    // Promotion lines get TYPE 1 and ordinary lines TYPE 0. A line
                                    // with a zero amount is also switched to 1 further down.
                                    detail[detail.Count - 1].FieldByName("TYPE").Value = item.IsPromotion ? 1 : 0;
                                    detail[detail.Count - 1].FieldByName("MASTER_CODE").Value = pro.LogoCode ?? "";
                                    detail[detail.Count - 1].FieldByName("SOURCE_WH").Value = whcode;
                                    detail[detail.Count - 1].FieldByName("SOURCE_COST_GRP").Value = whcode;
                                    detail[detail.Count - 1].FieldByName("QUANTITY").Value = Helper.ObjToDouble(item.Quantity) != 0 ? Helper.ObjToDouble(item.Quantity) : 0;

                                    cLogoUtils.LogoBirimSeti unitSet = null;

                                    // The unit text is compared in upper case. "ADET" resolves
                                    // through the configured ItemUnitSet, and any other unit is
                                    // looked up by the product's unit name. If no unit set is
                                    // found, the sale is marked with an error and aborted.
                                    if (item.Unit.ToString().ToUpper() == "ADET")
                                    {
                                        unitSet = cLogoUtils.GetUnitCode(firma.Logo_CompanyNr.ToString(), pro.LogoCode, smSettings.ItemUnitSet);
                                    }
                                    else
                                    {
                                        unitSet = cLogoUtils.GetProductUnitCode(firma.Logo_CompanyNr.ToString(), pro.LogoCode, item.Unit);
                                    }
                                    if (unitSet == null)
                                    {
                                        string err = pro.ProductId + "-'" + pro.LogoCode + "' Kodlu Malzemenin birim seti bulunamadı ";
                                        UpdateOrder(orfiche, smSettings, err);
                                        throw new Exception(err);
                                    }


                                    // SendProductCode 1 puts the web product id into
                                    // TRANS_DESCRIPTION and 2 puts it into the line's AUXIL_CODE.
                                    // 0 or any other value writes neither.
                                    switch (smSettings.SendProductCode)
                                    {
                                        case 0:
                                            break;
                                        case 1:
                                            detail[detail.Count - 1].FieldByName("TRANS_DESCRIPTION").Value = pro.ProductId;
                                            break;
                                        case 2:
                                            detail[detail.Count - 1].FieldByName("AUXIL_CODE").Value = pro.ProductId;
                                            break;
                                    }
                                    string description = Helper.GetEslestirmeValue(esl.Where(p => p.TYPE_ == EslestirmeTipi.MalzemeSatirAciklama).ToList(), Helper.EslestirmeTipi.MalzemeSatirAciklama, smSettings, orfiche);
                                    detail[detail.Count - 1].FieldByName("TRANS_DESCRIPTION").Value = !String.IsNullOrEmpty(description) ? unitSet.CODE : "";
                                    // The unit code and both conversion factors come from the same
                                    // unit set, so the quantity is read in that unit.
                                    detail[detail.Count - 1].FieldByName("UNIT_CODE").Value = unitSet.CODE;
                                    detail[detail.Count - 1].FieldByName("UNIT_CONV1").Value = unitSet.CONVFACT1;
                                    detail[detail.Count - 1].FieldByName("UNIT_CONV2").Value = unitSet.CONVFACT2;
                                    detail[detail.Count - 1].FieldByName("SALESMAN_CODE").Value = "";
                                    // Each line's due date equals the slip date, including when
                                    // ORDER_DATE_ISNOW has replaced it with today.
                                    detail[detail.Count - 1].FieldByName("DUE_DATE").Value = date;
                                    // The VAT rate is written as text formatted with the current
                                    // culture.
                                    detail[detail.Count - 1].FieldByName("VAT_RATE").Value = vatrate.ToString(CultureInfo.CurrentCulture);
                                    // ORDER_RESERVE is set to 1 only when OrderLineReserved is
                                    // enabled, and is otherwise left at its default.
                                    if (smSettings.OrderLineReserved)
                                        detail[detail.Count - 1].FieldByName("ORDER_RESERVE").Value = 1;

                                    // The exemption branch runs only for non-promotion lines and
                                    // only when an exemption code is configured. It also needs a
                                    // zero Kdv, a Micro sale, or an invoice amount that
                                    // Convert.ToInt32 turns into 0, such as 0.40. The exemption
                                    // code and reason are written to both header and line, the
                                    // line's VAT rate becomes 0 and CustTypeCode becomes 2.
                                    if (!String.IsNullOrEmpty(smSettings.VATEXCEPT_CODE) && (item.Kdv == 0 || Convert.ToInt32(item.InvoiceAmount) == 0 || orfiche.Micro) && !item.IsPromotion)
                                    {
                                        CustTypeCode = 2;
                                        obj.DataFields.FieldByName("VATEXCEPT_CODE").Value = smSettings.VATEXCEPT_CODE;
                                        obj.DataFields.FieldByName("VATEXCEPT_REASON").Value = smSettings.VATEXCEPT_REASON;
                                        detail[detail.Count - 1].FieldByName("VATEXCEPT_CODE").Value = smSettings.VATEXCEPT_CODE;
                                        detail[detail.Count - 1].FieldByName("VATEXCEPT_REASON").Value = smSettings.VATEXCEPT_REASON;
                                        detail[detail.Count - 1].FieldByName("VAT_RATE").Value = 0;
                                        if (orfiche.TaxTotal == 0)
                                        {
                                            CustTypeCode = 2;
                                            obj.DataFields.FieldByName("VATEXCEPT_CODE").Value = smSettings.VATEXCEPT_CODE;
                                            obj.DataFields.FieldByName("VATEXCEPT_REASON").Value = smSettings.VATEXCEPT_REASON;
                                        }
                                    }
                                    // The unit price is the line's invoice amount divided by its
                                    // quantity and flagged as VAT-included. For example, 300 for 3
                                    // pieces gives a price of 100 including VAT.
                                    if (smSettings.INDIRIM_SATIRLARI_AKTAR)
                                    {
                                        detail[detail.Count - 1].FieldByName("VAT_INCLUDED").Value = 1;
                                        detail[detail.Count - 1].FieldByName("PRICE").Value = Convert.ToDouble(item.InvoiceAmount / item.Quantity);
                                    }
                                    else
                                    {
                                        detail[detail.Count - 1].FieldByName("VAT_INCLUDED").Value = 1;
                                        detail[detail.Count - 1].FieldByName("PRICE").Value = Convert.ToDouble(item.InvoiceAmount / item.Quantity);
                                    }
                                    // Lines with a zero invoice amount, or flagged as promotions,
                                    // become TYPE 1. With PromosyonUrunOlarakAktar on and both
                                    // promotion exemption values present, these replace any
                                    // exemption code and reason written above on both header and
                                    // line.
                                    if (item.InvoiceAmount == 0 || item.IsPromotion)
                                        {
                                            detail[detail.Count - 1].FieldByName("TYPE").Value = 1;
                                            if (smSettings.PromosyonUrunOlarakAktar)
                                            {
                                                if (!String.IsNullOrEmpty(smSettings.PromMuafKodu) && !String.IsNullOrEmpty(smSettings.PromMuafAciklama))
                                                {
                                                    obj.DataFields.FieldByName("VATEXCEPT_CODE").Value = smSettings.PromMuafKodu;
                                                    obj.DataFields.FieldByName("VATEXCEPT_REASON").Value = smSettings.PromMuafAciklama;
                                                    detail[detail.Count - 1].FieldByName("VATEXCEPT_CODE").Value = smSettings.PromMuafKodu;
                                                    detail[detail.Count - 1].FieldByName("VATEXCEPT_REASON").Value = smSettings.PromMuafAciklama;
                                                }
                                            }
                                        }
                                }
                                // When the sale has a service-card price and a code is configured,
                                // one extra line is added with quantity 1 and that price.
                                // SRV_CART_TYPE 1 adds it as a material line (TYPE 0) with the
                                // material VAT rate. Other values add it as TYPE 4 with the VAT
                                // rate from GetVatSRVCARD.
                                if (orfiche.SRVCARD_PRICE > 0 && !String.IsNullOrEmpty(smSettings.SRVCARD_CODE))
                                {
                                    Lines detail = obj.DataFields.FieldByName("TRANSACTIONS").Lines;
                                    double vatratesrvcard = 0;
                                    if (smSettings.SRV_CART_TYPE != 1)
                                        vatratesrvcard = Helper.ObjToDouble(cLogoUtils.GetVatSRVCARD(firma.Logo_CompanyNr.ToString(), smSettings.SRVCARD_CODE));
                                    else
                                        vatratesrvcard = Helper.ObjToDouble(cLogoUtils.GetVat(firma.Logo_CompanyNr.ToString(), smSettings.SRVCARD_CODE));

                                    detail.AppendLine();
                                    detail[detail.Count - 1].FieldByName("TYPE").Value = (smSettings.SRV_CART_TYPE == 1 ? 0 : 4);
                                    detail[detail.Count - 1].FieldByName("MASTER_CODE").Value = smSettings.SRVCARD_CODE ?? "";
                                    detail[detail.Count - 1].FieldByName("SOURCE_WH").Value = warehouse;
                                    detail[detail.Count - 1].FieldByName("SOURCE_COST_GRP").Value = warehouse;
                                    detail[detail.Count - 1].FieldByName("QUANTITY").Value = 1;
                                    detail[detail.Count - 1].FieldByName("PRICE").Value = Helper.ObjToDouble(orfiche.SRVCARD_PRICE);
                                    // SRV_CART_TYPE 0 takes the unit from GetSRVCARDUnitCode, and
                                    // other values take the CODE of the material unit set. A
                                    // missing unit set leaves the unit null through the ?.
                                    // operator.
                                    string unit = (smSettings.SRV_CART_TYPE == 0) ? cLogoUtils.GetSRVCARDUnitCode(firma.Logo_CompanyNr.ToString(), smSettings.SRVCARD_CODE) : cLogoUtils.GetUnitCode(firma.Logo_CompanyNr.ToString(), smSettings.SRVCARD_CODE, smSettings.ItemUnitSet)?.CODE;
                                    detail[detail.Count - 1].FieldByName("UNIT_CODE").Value = unit;
                                    detail[detail.Count - 1].FieldByName("UNIT_CONV1").Value = 1;
                                    detail[detail.Count - 1].FieldByName("UNIT_CONV2").Value = 1;
                                    detail[detail.Count - 1].FieldByName("SALESMAN_CODE").Value = "";
                                    detail[detail.Count - 1].FieldByName("DUE_DATE").Value = date;
                                    detail[detail.Count - 1].FieldByName("VAT_RATE").Value = vatratesrvcard.ToString(CultureInfo.CurrentCulture);
                                    detail[detail.Count - 1].FieldByName("VAT_INCLUDED").Value = 1;
                                    if (smSettings.OrderLineReserved)
                                        detail[detail.Count - 1].FieldByName("ORDER_RESERVE").Value = 1;
                                }

                                // An additional total, such as a term difference, is added as its
                                // own line in the same way as the service-card line, controlled by
                                // VadeFarkiKodu and VadeFarkiTuru.
                                if (orfiche.AdditionalTotal > 0 && !String.IsNullOrEmpty(smSettings.VadeFarkiKodu))
                                {
                                    Lines detail = obj.DataFields.FieldByName("TRANSACTIONS").Lines;
                                    double vatratesrvcard = 0;
                                    if (smSettings.VadeFarkiTuru != 1)
                                        vatratesrvcard = Helper.ObjToDouble(cLogoUtils.GetVatSRVCARD(firma.Logo_CompanyNr.ToString(), smSettings.VadeFarkiKodu));
                                    else
                                        vatratesrvcard = Helper.ObjToDouble(cLogoUtils.GetVat(firma.Logo_CompanyNr.ToString(), smSettings.VadeFarkiKodu));

                                    detail.AppendLine();
                                    detail[detail.Count - 1].FieldByName("TYPE").Value = (smSettings.VadeFarkiTuru == 1 ? 0 : 4);
                                    detail[detail.Count - 1].FieldByName("MASTER_CODE").Value = smSettings.VadeFarkiKodu ?? "";
                                    detail[detail.Count - 1].FieldByName("SOURCE_WH").Value = warehouse;
                                    detail[detail.Count - 1].FieldByName("SOURCE_COST_GRP").Value = warehouse;
                                    detail[detail.Count - 1].FieldByName("QUANTITY").Value = 1;
                                    detail[detail.Count - 1].FieldByName("PRICE").Value = Helper.ObjToDouble(orfiche.AdditionalTotal);
                                    string unit = (smSettings.VadeFarkiTuru == 0) ? cLogoUtils.GetSRVCARDUnitCode(firma.Logo_CompanyNr.ToString(), smSettings.VadeFarkiKodu) : cLogoUtils.GetUnitCode(firma.Logo_CompanyNr.ToString(), smSettings.VadeFarkiKodu, smSettings.ItemUnitSet)?.CODE;
                                    detail[detail.Count - 1].FieldByName("UNIT_CODE").Value = unit;
                                    detail[detail.Count - 1].FieldByName("UNIT_CONV1").Value = 1;
                                    detail[detail.Count - 1].FieldByName("UNIT_CONV2").Value = 1;
                                    detail[detail.Count - 1].FieldByName("SALESMAN_CODE").Value = "";
                                    detail[detail.Count - 1].FieldByName("DUE_DATE").Value = date;
                                    detail[detail.Count - 1].FieldByName("VAT_RATE").Value = vatratesrvcard.ToString(CultureInfo.CurrentCulture);
                                    detail[detail.Count - 1].FieldByName("VAT_INCLUDED").Value = 1;
                                    if (smSettings.OrderLineReserved)
                                        detail[detail.Count - 1].FieldByName("ORDER_RESERVE").Value = 1;
                                }
                                // The service payment charge is always added as a TYPE 4 line. Its
                                // VAT rate and unit come from the service lookups for
                                // SRVPAY_PRICE_CODE.
                                if (orfiche.SRVPAY_PRICE > 0 && !String.IsNullOrEmpty(smSettings.SRVPAY_PRICE_CODE))
                                {
                                    Lines detail = obj.DataFields.FieldByName("TRANSACTIONS").Lines;
                                    double vatratesrvcard = Helper.ObjToDouble(cLogoUtils.GetVatSRVCARD(firma.Logo_CompanyNr.ToString(), smSettings.SRVPAY_PRICE_CODE));
                                    detail.AppendLine();
                                    detail[detail.Count - 1].FieldByName("TYPE").Value = 4;
                                    detail[detail.Count - 1].FieldByName("MASTER_CODE").Value = smSettings.SRVPAY_PRICE_CODE ?? "";
                                    detail[detail.Count - 1].FieldByName("SOURCE_WH").Value = warehouse;
                                    detail[detail.Count - 1].FieldByName("SOURCE_COST_GRP").Value = warehouse;
                                    detail[detail.Count - 1].FieldByName("QUANTITY").Value = 1;
                                    detail[detail.Count - 1].FieldByName("PRICE").Value = Helper.ObjToDouble(orfiche.SRVPAY_PRICE);
                                    detail[detail.Count - 1].FieldByName("UNIT_CODE").Value = cLogoUtils.GetSRVCARDUnitCode(firma.Logo_CompanyNr.ToString(), smSettings.SRVPAY_PRICE_CODE);
                                    detail[detail.Count - 1].FieldByName("UNIT_CONV1").Value = 1;
                                    detail[detail.Count - 1].FieldByName("UNIT_CONV2").Value = 1;
                                    detail[detail.Count - 1].FieldByName("SALESMAN_CODE").Value = "";
                                    detail[detail.Count - 1].FieldByName("DUE_DATE").Value = date;
                                    detail[detail.Count - 1].FieldByName("VAT_RATE").Value = vatratesrvcard.ToString(CultureInfo.CurrentCulture);
                                    detail[detail.Count - 1].FieldByName("VAT_INCLUDED").Value = 1;
                                    if (smSettings.OrderLineReserved)
                                        detail[detail.Count - 1].FieldByName("ORDER_RESERVE").Value = 1;
                                }
                                strLine = "line 31";
                                // E-archive and e-invoice detail fields are written only when
                                // LOGO_ORDER_POST_DETAIL is set and GetLobjectVersiyon reports at
                                // least 25700.
                                if (smSettings.LOGO_ORDER_POST_DETAIL == true)
                                {
                                    if (cLogoUtils.GetLobjectVersiyon() >= 25700)
                                    {
                                        // EINVOICE is "1" when the sale's EInvoiceStatus is 1.
                                        // Otherwise it is "3" when EARSIVTYPE is set and "2" when
                                        // it is not. If setting the field throws, the empty catch
                                        // leaves it unset and processing continues.
                                        string str = smSettings.EARSIVTYPE ? "3" : "2";
                                        strLine = "line 32 /" + cLogoUtils.GetLobjectVersiyon().ToString();
                                        try { obj.DataFields.FieldByName("EINVOICE").Value = orfiche.EInvoiceStatus == 1 ? "1" : str; } catch (Exception e) { }
                                        obj.DataFields.FieldByName("EARCHIVEDETR_SENDMOD").Value = smSettings.EARCHIVE_SEND_MODE;
                                        strLine = "line 33";
                                        // A customer with a tax code is sent as a company with tax
                                        // number and name. A customer without one is sent as a
                                        // person with the TCKimlikNo value.
                                        if (!String.IsNullOrEmpty(cari.TaxCode))
                                        {
                                            obj.DataFields.FieldByName("EARCHIVEDETR_ISCOMP").Value = 1;
                                            obj.DataFields.FieldByName("EARCHIVEDETR_TAXNR").Value = cari.TaxCode;
                                            obj.DataFields.FieldByName("EARCHIVEDETR_DEFINITION").Value = cari.Name;
                                        }
                                        else
                                        {
                                            obj.DataFields.FieldByName("EARCHIVEDETR_ISCOMP").Value = 0;
                                            obj.DataFields.FieldByName("EARCHIVEDETR_TCKNO").Value = cari.TCKimlikNo;
                                        }

                                        strLine = "line 34";
                                        // Before the recipient fields are filled, the customer's
                                        // name and address values are replaced in memory. Under
                                        // the shared account, SHIPINFO_TYPE 1 copies them from the
                                        // shipping address, and otherwise they come from the
                                        // billing address when one exists.
                                        if (smSettings.LogoTorbaCariStatus)
                                        {
                                            if (smSettings.SHIPINFO_TYPE == 1)
                                            {
                                                cari.eMail = cari.eMail;
                                                cari.Name = sevkadres.FullName;
                                                cari.Surname = "";
                                                cari.Address = sevkadres.Address;
                                                cari.City = sevkadres.City;
                                                cari.District = sevkadres.District;
                                                cari.Phone = sevkadres.Gsm;
                                                cari.PostCode = sevkadres.PostCode;
                                            }
                                            else if (fatadres != null)
                                            {
                                                cari.eMail = cari.eMail;
                                                cari.Name = fatadres.FullName;
                                                cari.Surname = "";
                                                cari.Address = fatadres.Address;
                                                cari.City = fatadres.City;
                                                cari.District = fatadres.District;
                                                cari.Phone = fatadres.Gsm;
                                                cari.PostCode = fatadres.PostCode;
                                            }
                                        }
                                        else
                                        {
                                            if (fatadres != null)
                                            {
                                                cari.eMail = cari.eMail;
                                                cari.Name = fatadres.FullName;
                                                cari.Surname = "";
                                                cari.Address = fatadres.Address;
                                                cari.City = fatadres.City;
                                                cari.District = fatadres.District;
                                                cari.Phone = fatadres.Gsm;
                                                cari.PostCode = fatadres.PostCode;
                                            }
                                        }
                                        // ParseNameAndSurname splits the possibly replaced name.
                                        // Its first element becomes the e-archive first name and
                                        // its second the surname.
                                        var isim = Helper.ParseNameAndSurname(cari.Name);
                                        strLine = "line 35";
                                        // City and town codes and names come from
                                        // GetLogoCityTownDetails using the customer's city and
                                        // district text. The phone is split into area code and
                                        // number by TelephoneParse.
                                        var adres = Helper.GetLogoCityTownDetails(cari.City, cari.District);
                                        var tel = Helper.TelephoneParse(cari.Phone);
                                        obj.DataFields.FieldByName("EARCHIVEDETR_NAME").Value = Helper.BosveNullIseNoktaYaz(isim[0]);
                                        obj.DataFields.FieldByName("EARCHIVEDETR_SURNAME").Value = Helper.BosveNullIseNoktaYaz(isim[1]);
                                        obj.DataFields.FieldByName("EARCHIVEDETR_ADDR1").Value = Helper.BosveNullIseNoktaYaz(cari.Address);
                                        obj.DataFields.FieldByName("EARCHIVEDETR_CITYCODE").Value = adres.CITY_CODE;
                                        obj.DataFields.FieldByName("EARCHIVEDETR_CITY").Value = Helper.BosveNullIseNoktaYaz(adres.CITY);
                                        obj.DataFields.FieldByName("EARCHIVEDETR_COUNTRYCODE").Value = Helper.GetCountryCode(cari.Country);
                                        obj.DataFields.FieldByName("EARCHIVEDETR_COUNTRY").Value = Helper.GetCountryName(cari.Country);
                                        obj.DataFields.FieldByName("EARCHIVEDETR_TOWNCODE").Value = adres.TOWN_CODE;
                                        obj.DataFields.FieldByName("EARCHIVEDETR_TOWN").Value = Helper.BosveNullIseNoktaYaz(adres.TOWN);
                                        obj.DataFields.FieldByName("EARCHIVEDETR_TELCODES1").Value = tel.Code;
                                        obj.DataFields.FieldByName("EARCHIVEDETR_TELNRS1").Value = tel.Phone;
                                        obj.DataFields.FieldByName("EARCHIVEDETR_POSTCODE").Value = Helper.BosveNullIseNoktaYaz(cari.PostCode);
                                        obj.DataFields.FieldByName("EARCHIVEDETR_EMAILADDR").Value = Helper.BosveNullIseNoktaYaz(cari.eMail);
                                        obj.DataFields.FieldByName("EARCHIVEDETR_ISPERCURR").Value = "1";
                                        // The internet payment date is the slip date as text in
                                        // dd.MM.yyyy form, for example 05.03.2024.
                                        obj.DataFields.FieldByName("EARCHIVEDETR_INTPAYMENTDATE").Value = (date.Date).ToString("dd.MM.yyyy");
                                        obj.DataFields.FieldByName("EARCHIVEDETR_INTPAYMENTAGENT").Value = (smSettings.OdemeAracısı);
                                        obj.DataFields.FieldByName("EARCHIVEDETR_INTPAYMENTTYPE").Value = (smSettings.OdemeSekli);
                                        obj.DataFields.FieldByName("EARCHIVEDETR_INTSALESADDR").Value = (smSettings.WebAdresi);
                                        obj.DataFields.FieldByName("EARCHIVEDETR_INSTEADOFDESP").Value = (smSettings.IrsaliyeYerineGecer ? 1 : 0);
                                        // EINVOICE_TYPE receives CustTypeCode, which is 2 when any
                                        // line took the exemption branch and 0 otherwise.
                                        obj.DataFields.FieldByName("EINVOICE_TYPE").Value = CustTypeCode;
                                        // Irsaliyemi yerine gecsin?
                                        try
                                        {
                                            // The dispatch flag and the profile id are written
                                            // inside a try whose catch ignores failures. The
                                            // profile id is sent only for customers with
                                            // ACCEPTEINV equal to 1.
                                            obj.DataFields.FieldByName("EINSTEAD_OF_DISPATCH").Value = (smSettings.IrsaliyeYerineGecer ? 1 : 0);
                                            if (cari.ACCEPTEINV == 1)
                                            {
                                                obj.DataFields.FieldByName("EINVOICE_PROFILEID").Value = EINVOICE_PROFILEID;
                                            }
                                        }
                                        catch (Exception e)
                                        {

                                        }
                                    }
                                }
                                strLine = "line 36";
                                // These three header flags are fixed for every slip: WITH_PAYMENT
                                // 0, AFFECT_COLLATRL 1 and AFFECT_RISK 0.
                                obj.DataFields.FieldByName("WITH_PAYMENT").Value = 0;
                                obj.DataFields.FieldByName("AFFECT_COLLATRL").Value = 1;
                                obj.DataFields.FieldByName("AFFECT_RISK").Value = 0;

                                // This assignment replaces any mapped customer order number with
                                // the sale code.
                                obj.DataFields.FieldByName("CUST_ORD_NO").Value = orfiche.SaleCode;
                                strLine = "line 37";
                                // FillAccCodes runs once all lines exist and before ReCalculate,
                                // so the slip is posted with its account codes filled and its
                                // totals recomputed.
                                obj.FillAccCodes();
                                obj.ReCalculate();

                                // When a Post folder exists beside the executable, the slip is
                                // exported as XML named after the sale code before posting.
                                if (Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\Post"))
                                    obj.ExportToXML("SALES_ORDERS", AppDomain.CurrentDomain.BaseDirectory + "\\Post\\Sipariş-" + orfiche.SaleCode + ".xml");
                                // If Post fails, the slip goes to the Hata folder when it exists.
                                // resp collects Logo's error code and description plus each
                                // validation error, and is stored through UpdateOrder. The thrown
                                // exception ends this sale in the per-sale catch.
                                if (!obj.Post())
                                {
                                    if (Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\Hata"))
                                        obj.ExportToXML("SALES_ORDERS", AppDomain.CurrentDomain.BaseDirectory + "\\Hata\\Sipariş-" + orfiche.SaleCode + ".xml");

                                    resp = "";
                                    // With two validation errors, resp reads "Logo Hata
                                    // Kodu:{code} Hata:{desc}", then "Veri Hatası0: ..." and "Veri
                                    // Hatası1: ...", each on its own line.
                                    resp = String.Format("Logo Hata Kodu:{0} Hata:{1}\r\n\r\n", obj.ErrorCode, obj.ErrorDesc);
                                    for (int i = 0; i < obj.ValidateErrors.Count; i++)
                                    {
                                        Debug.Write(obj.ValidateErrors[i].Error);
                                        resp = String.Format("{0}Veri Hatası{1}: {2}\r\n", resp, i, obj.ValidateErrors[i].Error);
                                    }
                                    UpdateOrder(orfiche, smSettings, resp);
                                    throw new Exception("Post Sipariş " + resp);
                                }
                                // After a successful post, the internal reference and the number
                                // Logo assigned are read from the object. UpdateOrder records them
                                // with the success flag true.
                                int logoRef = Helper.ObjToInt(obj.DataFields.FieldByName("INTERNAL_REFERENCE").Value);
                                string resNumber = Convert.ToString(obj.DataFields.FieldByName("NUMBER").Value);
                                UpdateOrder(orfiche, smSettings, resNumber, true, logoRef);
                                sayac++;
                            }
                        }
                        catch (Exception ex)
                        {
                            // Failures in one sale are logged with the stack trace and do not stop
                            // the loop. A sale that failed before any UpdateOrder call keeps the
                            // LogoStatus it was loaded with.
                            Helper.AddLogger.Fatal("PostOrder Hata: " + ex.Message + ex.StackTrace);
                        }
                    }
                }
                else
                    throw new Exception(resp);
                // Reached once every sale has been attempted, whatever the individual results.
                return true;
            }
            catch (Exception ex)
            {
                // Setup failures and the no-connection case end here. They are logged with
                // ExceptionHelper.LineNumber and the stack trace, and the method returns false.
                Helper.AddLogger.Fatal("PostOrder Hata: " + ex.Message + ExceptionHelper.LineNumber(ex) + " \n " + ex.StackTrace);
                return false;
            }
        }
    }
}
