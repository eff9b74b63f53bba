/*
 * Turns a virtual store's unsent sales into sales invoices in the ERP through the Unity
 * data-object API, one invoice per sale. PostInvoice loads the store's mapping rows, its firm and
 * its pending sales from a DbModel context, and switches the Unity session to the firm's company.
 * For each sale it then resolves the customer account and fills the header fields. It appends one
 * transaction line per sale line, plus optional service-charge, AdditionalTotal and
 * payment-service lines, adds e-archive detail fields when configured, and posts. Errors of a
 * single sale are caught and logged inside the loop, and many are also written to the sale through
 * UpdateOrder; only errors outside the loop make the method return false.
 */
using static IntegrationLib.Helper;
using System;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;

namespace IntegrationLib
{
    public partial class CLogoTransfer
    {


        /// <summary>
        /// Returns true when the run reaches the end or there is nothing to send, even if some
        /// sales failed, because per-sale exceptions are swallowed by the inner catch. Returns
        /// false only when a step outside the loop throws. That includes a missing firm row,
        /// incomplete workplace settings or a failed company login. When test is true, at most 100
        /// pending sales are processed.
        /// </summary>
        public static bool PostInvoice(string storeName, SMSanalMagazaSetting smSettings, SMApp smApp, bool test = false)
        {
            // Logged before any database work, so a run that fails at once still leaves a start
            // entry naming the store.
            AddLogger.Info(storeName + " Faturaları aktarılıyor.");
            var succ = 0;
            try
            {
                // One context serves the whole run. Customers, products and sales read here are
                // the same objects that later steps modify in memory, such as item.Kdv for micro
                // sales or the customer's address fields.
                var db = new DbModel();

                // Receives error text from PostShipInfo and ProductControl, which take it by ref.
                // It is declared once per run, not per sale.
                string etxt = "";
                // The store's mapping rows are loaded once and filtered by TYPE_ for each
                // GetEslestirmeValue call below. This avoids a query per field per sale.
                var eslestirmeData = db.SMSanalMagazaEslestirmes.Where(p => p.SanalMagazaId == smSettings.SanalMagazaId).ToList();
                // First throws when the store's FirmaId matches no firm. That exception reaches
                // the outer catch and the method returns false.
                var firmData = db.SMFirms.First(m => m.Id == smSettings.FirmaId);
                // Only sales with LogoStatus false are picked up, so a sale that UpdateOrder marks
                // as sent is not read again on the next run.
                var ordersList = db.SMSales.Where(p => p.SanalMagazaId == smSettings.SanalMagazaId && p.LogoStatus == false).ToList();
                if (test) ordersList = ordersList.Take(100).ToList();

                // An empty queue returns success before the settings check and the company login,
                // so missing workplace settings go unreported while nothing is pending.
                if (!ordersList.Any()) return true;


                // The single | operators evaluate all four checks. The exception is thrown when
                // any of them is null or empty and is caught by the outer catch, so no sale is
                // touched.
                if (string.IsNullOrEmpty(smSettings.Factory) | string.IsNullOrEmpty(smSettings.Workplace) | string.IsNullOrEmpty(smSettings.Section) | string.IsNullOrEmpty(smSettings.Warehouse)) throw new Exception("Sanal Mağaza logo iş yeri bilgilerini kontrol ediniz.");

                var factory = smSettings.Factory;
                var workplace = smSettings.Workplace;
                var section = smSettings.Section;
                var ambar = smSettings.Warehouse;

                // Declared outside the loop but reset to 0 at the start of each sale. It becomes 2
                // when any line of that sale takes the VAT exception branch, and it is written to
                // EINVOICE_TYPE only when the e-archive detail block runs.
                var E_INVOICE_TYPE = 0;


                // The company is changed only when the session's current firm differs from the
                // firm's Logo_CompanyNr. Repeated runs for the same firm therefore skip logout and
                // login, and period 0 is passed to the login.
                if (!(cLogoUtils._UnityApp.CurrentFirm == Convert.ToInt32(firmData.Logo_CompanyNr)))
                {
                    cLogoUtils._UnityApp.CompanyLogout();
                    cLogoUtils._UnityApp.CompanyLogin(Convert.ToInt32(firmData.Logo_CompanyNr), 0);
                }
                foreach (var orfiche in ordersList)
                {
                    // Reset here so that a VAT exception on one sale does not carry its type into
                    // the next invoice.
                    E_INVOICE_TYPE = 0;
                    try
                    {
                        // A sale with no lines gets a message through UpdateOrder and is skipped
                        // without creating a data object.
                        if (orfiche.SaleLines.Count == 0)
                        {
                            UpdateOrder(orfiche, smSettings, "Siparişin satırları yok.");
                            continue;
                        }

                        #region Post Fatura
                        // Re-checks LogoStatus. The sales were filtered on it when loaded, but the
                        // flag is read again from the in-memory object before posting.
                        if (!orfiche.LogoStatus)
                        {


                            #region Cari Aktar
                            // A missing customer is only logged. No UpdateOrder call is made, so
                            // the sale keeps its status and is picked up again on the next run.
                            var customerData = db.SMCustomers.FirstOrDefault(p => p.Id == orfiche.CustomerId);
                            if (customerData == null)
                            {
                                AddLogger.Fatal("PostInvoice :" + orfiche.SaleCode + " Nolu siparişin carisi bulunamadı.");
                                continue;
                            }
                            // Either lookup can yield null when the sale's address id is not among
                            // the customer's details. Billing is null-checked before use further
                            // down; shipping is read directly.
                            var shippingDetails = customerData.ShippingDetails.FirstOrDefault(p => p.Id == orfiche.shipmentAddressId);
                            var billingDetails = customerData.BillingDetails.FirstOrDefault(p => p.Id == orfiche.InvoiceAddressId);


                            // Assigned without a declaration, so this is a member rather than a
                            // local. It keeps the value computed for the last sale processed.
                            CHUNVAN2 = Helper.GetEslestirmeValue(eslestirmeData.Where(d => d.TYPE_ == Helper.EslestirmeTipi.CariUnvan2).ToList(), EslestirmeTipi.CariUnvan2, smSettings, orfiche);


                            // Without the bag-account setting, every invoice is posted to the
                            // customer's own account. This block makes sure that account exists
                            // and is active before the data object is built.
                            if (!smSettings.LogoTorbaCariStatus)
                            {
                                // When the customer has no code yet it is posted first. If
                                // CustomerPost fails, the sale is skipped here without an
                                // UpdateOrder call.
                                if (string.IsNullOrEmpty(customerData.LogoCode)) if (!CustomerPost(db, customerData, smSettings)) continue;

                                // The code can still be empty after a post. It is then recovered
                                // from the firm's CLCARD table by the stored LOGICALREF. Without a
                                // stored reference the sale is marked with an error and the
                                // exception ends processing of this sale.
                                if (string.IsNullOrEmpty(customerData.LogoCode))
                                {
                                    if (customerData.LogoStatus && customerData.Logo_Ref > 0)
                                    {
                                        customerData.LogoCode = cLogoUtils.LogoExecuteScalar(string.Format("SELECT CODE FROM {0} WHERE LOGICALREF = {1}", cLogoUtils.TableNameWithFirm(firmData.Logo_CompanyNr.ToString(), "CLCARD"), customerData.Logo_Ref));
                                    }
                                    else
                                    {
                                        UpdateOrder(orfiche, smSettings, "Cari Logo Kodu Bulunamadı");
                                        throw new Exception("Cari Logo Kodu Bulunamadı");
                                    }
                                }


                                // An inactive account is rejected here because the invoice would
                                // be posted against it.
                                if (!cLogoUtils.CustomerActiveControl(firmData.Logo_CompanyNr.ToString(), customerData.LogoCode))
                                {
                                    UpdateOrder(orfiche, smSettings, "Logo Carisi Aktif Edilemedi");
                                    throw new Exception("Logo Carisi Aktif Edilemedi");
                                }
                            }


                            #endregion

                            #region Fatura Yaz


                            UnityObjects.Data dataObject;
                            // A fresh sales-invoice object is created for every sale, so no header
                            // or line values leak from the previous invoice.
                            dataObject = cLogoUtils._UnityApp.NewDataObject(UnityObjects.DataObjectType.doSalesInvoice);


                            // Date and time default to the sale's own timestamp, and
                            // ORDER_DATE_ISNOW swaps both for the current moment.
                            var tdv = orfiche.SaleDate.Date;
                            // Packs the time into one integer: hour in the top byte, minute in the
                            // next, second in the next, and the low byte left zero. For 14:30:15
                            // this is 14·16777216 + 30·65536 + 15·256 = 234881024 + 1966080 + 3840
                            // = 236850944, sent as the string "236850944".
                            string now = ((orfiche.SaleDate.Second * 256) + (orfiche.SaleDate.Minute * 65536) + (orfiche.SaleDate.Hour * 16777216)).ToString();



                            if (smSettings.ORDER_DATE_ISNOW)
                            {
                                tdv = DateTime.Now.Date;
                                now = ((DateTime.Now.Second * 256) + (DateTime.Now.Minute * 65536) + (DateTime.Now.Hour * 16777216)).ToString();
                            }


                            // New() must run before any FieldByName assignment so that the fields
                            // belong to a fresh record.
                            dataObject.New();
                            // Three account modes follow. In the bag-account mode every sale goes
                            // to LogoTorbaCariCode. In the split mode only customers with
                            // ACCEPTEINV == 1 get their own account and the rest use the bag
                            // account. Otherwise the customer's own code prepared above is used.
                            if (smSettings.LogoTorbaCariStatus && !smSettings.SendEInvoiceCustomerSeparate)
                            {
                                dataObject.DataFields.FieldByName("ARP_CODE").Value = smSettings.LogoTorbaCariCode;
                                dataObject.DataFields.FieldByName("ARP_CODE_SHPM").Value = smSettings.LogoTorbaCariCode;
                                CustomerUpdate(db, customerData, smSettings);
                                // A shipping address is sent to the ERP only while its ERPID is 0.
                                // Its LogoCode then becomes the invoice's SHIPLOC_CODE, so a
                                // failed transfer stops the sale before a location is set.
                                if (shippingDetails.ERPID == 0) if (!PostShipInfo(db, customerData, orfiche, shippingDetails, firmData.Logo_CompanyNr, smSettings, ref etxt))
                                    {
                                        UpdateOrder(orfiche, smSettings, "Sevkiyat Adresi Aktarılırken Hata:" + etxt);
                                        throw new Exception("Sevkiyat Adresi Aktarılırken Hata:" + etxt);
                                    }
                                dataObject.DataFields.FieldByName("SHIPLOC_CODE").Value = shippingDetails.LogoCode;
                            }
                            else if (smSettings.LogoTorbaCariStatus && smSettings.SendEInvoiceCustomerSeparate)
                            {
                                // E-invoice customers repeat the own-account checks from the
                                // non-bag path, because in this mode those checks were skipped
                                // above.
                                if (customerData.ACCEPTEINV == 1)
                                {
                                    if (string.IsNullOrEmpty(customerData.LogoCode)) if (!CustomerPost(db, customerData, smSettings)) continue;

                                    if (string.IsNullOrEmpty(customerData.LogoCode))
                                    {
                                        if (customerData.LogoStatus && customerData.Logo_Ref > 0)
                                        {
                                            customerData.LogoCode = cLogoUtils.LogoExecuteScalar(string.Format("SELECT CODE FROM {0} WHERE LOGICALREF = {1}", cLogoUtils.TableNameWithFirm(firmData.Logo_CompanyNr.ToString(), "CLCARD"), customerData.Logo_Ref));
                                        }
                                        else
                                        {
                                            UpdateOrder(orfiche, smSettings, "Cari Logo Kodu Bulunamadı");
                                            throw new Exception("Cari Logo Kodu Bulunamadı");
                                        }
                                    }
                                    if (!cLogoUtils.CustomerActiveControl(firmData.Logo_CompanyNr.ToString(), customerData.LogoCode))
                                    {
                                        UpdateOrder(orfiche, smSettings, "Logo Carisi Aktif Edilemedi");
                                        throw new Exception("Logo Carisi Aktif Edilemedi");
                                    }
                                    dataObject.DataFields.FieldByName("ARP_CODE").Value = customerData.LogoCode;
                                    dataObject.DataFields.FieldByName("ARP_CODE_SHPM").Value = customerData.LogoCode;
                                    // In the own-account paths a shipping location is attached
                                    // only when SevkAdresiOlustur is on. The bag-account paths
                                    // always attach one.
                                    if (smSettings.SevkAdresiOlustur)
                                    {
                                        if (shippingDetails.ERPID == 0) if (!PostShipInfo(db, customerData, orfiche, shippingDetails, firmData.Logo_CompanyNr, smSettings, ref etxt))
                                            {
                                                UpdateOrder(orfiche, smSettings, "Sevkiyat Adresi Aktarılırken Hata:" + etxt);
                                                throw new Exception("Sevkiyat Adresi Aktarılırken Hata:" + etxt);
                                            }
                                        dataObject.DataFields.FieldByName("SHIPLOC_CODE").Value = shippingDetails.LogoCode;
                                    }
                                }
                                else
                                {
                                    // Non-e-invoice customers in split mode share the bag account,
                                    // but their own shipping address is still sent and referenced
                                    // on the invoice.
                                    CustomerUpdate(db, customerData, smSettings);
                                    dataObject.DataFields.FieldByName("ARP_CODE").Value = smSettings.LogoTorbaCariCode;
                                    dataObject.DataFields.FieldByName("ARP_CODE_SHPM").Value = smSettings.LogoTorbaCariCode;
                                    if (shippingDetails.ERPID == 0) if (!PostShipInfo(db, customerData, orfiche, shippingDetails, firmData.Logo_CompanyNr, smSettings, ref etxt))
                                        {
                                            UpdateOrder(orfiche, smSettings, "Sevkiyat Adresi Aktarılırken Hata:" + etxt);
                                            throw new Exception("Sevkiyat Adresi Aktarılırken Hata:" + etxt);
                                        }
                                    dataObject.DataFields.FieldByName("SHIPLOC_CODE").Value = shippingDetails.LogoCode;
                                }
                            }
                            else
                            {
                                // Relies on the checks in the block at the top having already
                                // filled and validated customerData.LogoCode.
                                dataObject.DataFields.FieldByName("ARP_CODE").Value = customerData.LogoCode;
                                dataObject.DataFields.FieldByName("ARP_CODE_SHPM").Value = customerData.LogoCode;
                                if (smSettings.SevkAdresiOlustur)
                                {
                                    if (shippingDetails.ERPID == 0) if (!PostShipInfo(db, customerData, orfiche, shippingDetails, firmData.Logo_CompanyNr, smSettings, ref etxt))
                                        {
                                            UpdateOrder(orfiche, smSettings, "Sevkiyat Adresi Aktarılırken Hata:" + etxt);
                                            throw new Exception("Sevkiyat Adresi Aktarılırken Hata:" + etxt);
                                        }
                                    dataObject.DataFields.FieldByName("SHIPLOC_CODE").Value = shippingDetails.LogoCode;
                                }
                            }

                            
                           
                            // NUMBER is set to "~" here and read back after Post. The value stored
                            // on the sale is whatever the posted object holds at that point.
                            dataObject.DataFields.FieldByName("NUMBER").Value = "~";
                            dataObject.DataFields.FieldByName("TYPE").Value = smSettings.INVOICETYPE.ToString();

                            // Null setting values become empty strings, so these fields are always
                            // assigned.
                            dataObject.DataFields.FieldByName("AUTH_CODE").Value = smSettings.CYPHCODE ?? "";
                            
                            dataObject.DataFields.FieldByName("AUXIL_CODE").Value = smSettings.SPECODE ?? "";
                            dataObject.DataFields.FieldByName("TRADING_GRP").Value = smSettings.TRADINGGRP ?? "";
                            dataObject.DataFields.FieldByName("DATE").Value = tdv;
                            dataObject.DataFields.FieldByName("TIME").Value = now;

                            // Each of these header values comes from the mapping rows of one type,
                            // evaluated against the current sale.
                            var BELGENO = Helper.GetEslestirmeValue(eslestirmeData.Where(p => p.TYPE_ == EslestirmeTipi.Belgeno).ToList(), EslestirmeTipi.Belgeno, smSettings, orfiche);
                            dataObject.DataFields.FieldByName("DOC_NUMBER").Value = BELGENO;
                            var DOK_IZLEME = Helper.GetEslestirmeValue(eslestirmeData.Where(p => p.TYPE_ == EslestirmeTipi.DokumanIzlemeNo).ToList(), EslestirmeTipi.DokumanIzlemeNo, smSettings, orfiche);
                            dataObject.DataFields.FieldByName("DOC_TRACK_NR").Value = DOK_IZLEME;
                            var GENELACIKLAMA1 = Helper.GetEslestirmeValue(eslestirmeData.Where(p => p.TYPE_ == EslestirmeTipi.Genelaciklama1).ToList(), EslestirmeTipi.Genelaciklama1, smSettings, orfiche);
                            dataObject.DataFields.FieldByName("NOTES1").Value = GENELACIKLAMA1;
                            var GENELACIKLAMA2 = Helper.GetEslestirmeValue(eslestirmeData.Where(p => p.TYPE_ == EslestirmeTipi.Genelaciklama2).ToList(), EslestirmeTipi.Genelaciklama2, smSettings, orfiche);
                            dataObject.DataFields.FieldByName("NOTES2").Value = GENELACIKLAMA2;
                            var GENELACIKLAMA3 = Helper.GetEslestirmeValue(eslestirmeData.Where(p => p.TYPE_ == EslestirmeTipi.Genelaciklama3).ToList(), EslestirmeTipi.Genelaciklama3, smSettings, orfiche);
                            dataObject.DataFields.FieldByName("NOTES3").Value = GENELACIKLAMA3;
                            var GENELACIKLAMA4 = Helper.GetEslestirmeValue(eslestirmeData.Where(p => p.TYPE_ == EslestirmeTipi.Genelaciklama4).ToList(), EslestirmeTipi.Genelaciklama4, smSettings, orfiche);
                            dataObject.DataFields.FieldByName("NOTES4").Value = GENELACIKLAMA4;

                            // A failure while setting PROJECT_CODE is swallowed, so a rejected
                            // project code does not stop the invoice.
                            try
                            {
                                if(!string.IsNullOrEmpty(smSettings.ProjeKodu))
                                {
                                    dataObject.DataFields.FieldByName("PROJECT_CODE").Value = smSettings.ProjeKodu;
                                }
                            }
                            catch (Exception)
                            {

                            }
                            // Warehouse and cost group both take the configured warehouse, and
                            // division, department and factory come from the settings validated
                            // before the loop.
                            dataObject.DataFields.FieldByName("SHIPPING_AGENT").Value = smSettings.TasiyiciKodu;
                            dataObject.DataFields.FieldByName("SOURCE_WH").Value = ambar;
                            dataObject.DataFields.FieldByName("SOURCE_COST_GRP").Value = ambar;
                            dataObject.DataFields.FieldByName("DIVISION").Value = workplace;
                            dataObject.DataFields.FieldByName("DEPARTMENT").Value = section;
                            dataObject.DataFields.FieldByName("FACTORY").Value = factory;
                            // The payment code is chosen from the store settings and the sale's
                            // PayPlan.
                            dataObject.DataFields.FieldByName("PAYMENT_CODE").Value = GetPaymentCode(smSettings, orfiche.PayPlan);
                            // ITEXT is built from the store id, sale code, customer and both
                            // address records.
                            dataObject.DataFields.FieldByName("ITEXT").Value = cITEXTParameters.GetITEXT(smSettings.SanalMagazaId, orfiche.SaleCode, customerData, shippingDetails, billingDetails);
                            dataObject.DataFields.FieldByName("CURRSEL_TOTALS").Value = smSettings.ParaBirimiGenel;
                            dataObject.DataFields.FieldByName("CURRSEL_DETAILS").Value = smSettings.ParaBirimiSatir;
                            // With RC_RATE on, the reporting-currency rate is fixed at 1 instead
                            // of being left to the API.
                            if (smSettings.RC_RATE)
                                dataObject.DataFields.FieldByName("RC_XRATE").Value = 1;
                            dataObject.DataFields.FieldByName("SALESMAN_CODE").Value = smSettings.SALESMAN_CODE ?? "";
                            // Transaction currency is set only when the totals currency setting is
                            // IslemDovizi. TRANSACTION_CURR 1 writes currency code 1 and 2 writes
                            // code 20, each with that code's daily rate for the invoice date. 0 or
                            // any other value leaves both fields unset.
                            if (smSettings.ParaBirimiGenel == Helper.ParaBirimiGenel.IslemDovizi)
                            {
                                switch (smSettings.TRANSACTION_CURR)
                                {
                                    case 0:
                                        break;
                                    case 1:
                                        dataObject.DataFields.FieldByName("CURR_INVOICE").Value = 1;
                                        dataObject.DataFields.FieldByName("TC_XRATE").Value = cLogoUtils.GetDailyCurr(tdv, firmData, 1);
                                        break;
                                    case 2:
                                        dataObject.DataFields.FieldByName("CURR_INVOICE").Value = 20;
                                        dataObject.DataFields.FieldByName("TC_XRATE").Value = cLogoUtils.GetDailyCurr(tdv, firmData, 20);
                                        break;
                                    default:
                                        break;
                                }
                            }
                            #endregion

                            #region Satır Yaz
                            // Every sale line becomes exactly one transaction line. Any line that
                            // throws abandons the whole invoice, because nothing is posted until
                            // all lines are built.
                            foreach (var item in orfiche.SaleLines)
                            {
                                // Products are looked up within this store only. When a product
                                // has no LogoCode and MalzemeOlustur is on, ProductControl is run
                                // first and its error text is stored on the sale.
                                SMProduct product = db.SMProducts.FirstOrDefault(p => p.SanalMagazaId == smSettings.SanalMagazaId && p.Id == item.ProductId);
                                if (string.IsNullOrEmpty(product.LogoCode) && smSettings.MalzemeOlustur) if (!ProductControl(db, product, smSettings, firmData, ref etxt))
                                    {
                                        UpdateOrder(orfiche, smSettings, etxt);
                                        throw new Exception(etxt);
                                    }
                                // Lines is read again for each sale line. AppendLine adds at the
                                // end, so index Count - 1 always addresses the line just appended.
                                var ttrlines = dataObject.DataFields.FieldByName("TRANSACTIONS").Lines;


                                // The VAT rate comes from the product's ERP card, not from the
                                // sale line. Micro sales override it with 0 below.
                                double vatRate = Helper.ObjToDouble(cLogoUtils.GetVat(firmData.Logo_CompanyNr.ToString(), product.LogoCode));
                                // With AmbarSirasiKontrolu on, GetAmbar picks a warehouse for this
                                // product and quantity, starting from the default warehouse.
                                // Otherwise the default warehouse is used. The same value fills
                                // the line's cost group.
                                string SOURCEINDEX = smSettings.AmbarSirasiKontrolu ? cLogoUtils.GetAmbar(smSettings, firmData.Logo_CompanyNr.ToString(), firmData.Logo_PeriodNr.ToString(), product.LogoCode, item.Quantity, ambar) : ambar;
                                // Setting item.Kdv to 0 also makes the VAT exception condition
                                // below true for micro sales whenever an exception code is
                                // configured.
                                if (orfiche.Micro)
                                {
                                    item.Kdv = 0;
                                    vatRate = 0;
                                }

                                ttrlines.AppendLine();
                                // Promotion lines start as type 1 and others as type 0.
                                // Zero-amount lines are switched to type 1 further down.
                                ttrlines[ttrlines.Count - 1].FieldByName("TYPE").Value = item.IsPromotion ? 1 : 0;
                                ttrlines[ttrlines.Count - 1].FieldByName("MASTER_CODE").Value = product.LogoCode ?? "";

                                ttrlines[ttrlines.Count - 1].FieldByName("SOURCEINDEX").Value = SOURCEINDEX;
                                ttrlines[ttrlines.Count - 1].FieldByName("SOURCECOSTGRP").Value = SOURCEINDEX;
                                ttrlines[ttrlines.Count - 1].FieldByName("QUANTITY").Value = Helper.ObjToDouble(item.Quantity);
                                cLogoUtils.LogoBirimSeti lbs = null;
                                // Only the unit "ADET" uses the configured unit set. Any other
                                // unit name is looked up among the product's own units, and no
                                // match ends the sale with an error naming the product.
                                if (item.Unit == "ADET")
                                { lbs = cLogoUtils.GetUnitCode(firmData.Logo_CompanyNr.ToString(), product.LogoCode, smSettings.ItemUnitSet); }
                                else
                                { lbs = cLogoUtils.GetProductUnitCode(firmData.Logo_CompanyNr.ToString(), product.LogoCode, item.Unit); }
                                if (lbs == null)
                                {
                                    var err = product.ProductId + "-'" + product.LogoCode + "' Kodlu Malzemenin birim seti bulunamadı ";
                                    UpdateOrder(orfiche, smSettings, err);
                                    throw new Exception(err);
                                }

                                var msgAciklama = Helper.GetEslestirmeValue(eslestirmeData.Where(p => p.TYPE_ == EslestirmeTipi.MalzemeSatirAciklama).ToList(), EslestirmeTipi.MalzemeSatirAciklama, smSettings, orfiche);


                                // The mapping value only decides whether a description is written.
                                // When it is non-empty, the text stored is the unit code lbs.CODE.
                                ttrlines[ttrlines.Count - 1].FieldByName("DESCRIPTION").Value = !string.IsNullOrEmpty(msgAciklama) ? lbs.CODE : "";

                                ttrlines[ttrlines.Count - 1].FieldByName("UNIT_CODE").Value = lbs.CODE;
                                // Conversion factors come from the same unit lookup, so UNIT_CODE
                                // and its factors always belong together.
                                ttrlines[ttrlines.Count - 1].FieldByName("UNIT_CONV1").Value = lbs.CONVFACT1;
                                ttrlines[ttrlines.Count - 1].FieldByName("UNIT_CONV2").Value = lbs.CONVFACT2;
                                
                                ttrlines[ttrlines.Count - 1].FieldByName("SALEMANCODE").Value = "";
                                ttrlines[ttrlines.Count - 1].FieldByName("VAT_RATE").Value = vatRate.ToString();
                                // Prices on every line are sent VAT-included, which is why PRICE
                                // below is the charged amount divided by quantity.
                                ttrlines[ttrlines.Count - 1].FieldByName("VAT_INCLUDED").Value = 1;
                                // The exception applies to non-promotion lines when an exception
                                // code is set and VAT is 0, the amount rounds to 0, or the sale is
                                // micro. Convert.ToInt32 rounds, so an amount of 0.4 counts as
                                // zero while 0.6 does not. The header fields receive the same
                                // code, so the last matching line decides the invoice's exception.
                                if (!string.IsNullOrEmpty(smSettings.VATEXCEPT_CODE) && (item.Kdv == 0 || Convert.ToInt32(item.InvoiceAmount) == 0 || orfiche.Micro) && !item.IsPromotion)
                                {
                                    E_INVOICE_TYPE = 2;
                                    dataObject.DataFields.FieldByName("VATEXCEPT_CODE").Value = smSettings.VATEXCEPT_CODE;
                                    dataObject.DataFields.FieldByName("VATEXCEPT_REASON").Value = smSettings.VATEXCEPT_REASON;
                                    ttrlines[ttrlines.Count - 1].FieldByName("VATEXCEPT_CODE").Value = smSettings.VATEXCEPT_CODE;
                                    ttrlines[ttrlines.Count - 1].FieldByName("VATEXCEPT_REASON").Value = smSettings.VATEXCEPT_REASON;
                                    ttrlines[ttrlines.Count - 1].FieldByName("VAT_RATE").Value = 0;
                                    if (orfiche.TaxTotal == 0)
                                    {
                                        E_INVOICE_TYPE = 2;
                                        dataObject.DataFields.FieldByName("VATEXCEPT_CODE").Value = smSettings.VATEXCEPT_CODE;
                                        dataObject.DataFields.FieldByName("VATEXCEPT_REASON").Value = smSettings.VATEXCEPT_REASON;
                                    }
                                   

                                }

                                // All four branches write the same PRICE: InvoiceAmount divided by
                                // Quantity, converted to double. For example, 150 over 3 gives
                                // 50.0. A Quantity of 0 throws DivideByZeroException, which the
                                // per-sale catch only logs, with no UpdateOrder call.
                                if (smSettings.INDIRIM_SATIRLARI_AKTAR) //indirimler satirlara aktarilsin
                                {
                                    if (smSettings.INVOICETYPE == 7) //iade tipi ise
                                    {
                                        ttrlines[ttrlines.Count - 1].FieldByName("PRICE").Value = Convert.ToDouble(item.InvoiceAmount / (decimal)item.Quantity);
                                    }
                                    else
                                    {
                                        decimal miktar = item.Price; //indirimsiz urun fiyati
                                        // The other types send the same net unit price, so the
                                        // invoice total is the amount charged.
                                        ttrlines[ttrlines.Count - 1].FieldByName("PRICE").Value = Convert.ToDouble(item.InvoiceAmount / (decimal)item.Quantity);
                                    }
                                }
                                else
                                {
                                    if (smSettings.INVOICETYPE == 7) //iade tipi ise
                                    {
                                        ttrlines[ttrlines.Count - 1].FieldByName("PRICE").Value = Convert.ToDouble(item.InvoiceAmount / (decimal)item.Quantity);
                                    }
                                    else
                                    {
                                        decimal miktar = item.Price; //indirimsiz urun fiyati
                                        ttrlines[ttrlines.Count - 1].FieldByName("PRICE").Value = Convert.ToDouble(item.InvoiceAmount / (decimal)item.Quantity);
                                    }
                                }

                                // Zero-amount and promotion lines are forced to type 1. With
                                // promotion-as-product configured, they also overwrite the header
                                // exception code and reason, so the last such line wins over any
                                // earlier VAT exception.
                                if (item.InvoiceAmount == 0 || item.IsPromotion)
                                {
                                    ttrlines[ttrlines.Count - 1].FieldByName("TYPE").Value = 1;
                                    if (smSettings.PromosyonUrunOlarakAktar && !string.IsNullOrEmpty(smSettings.PromMuafKodu) && !string.IsNullOrEmpty(smSettings.PromMuafAciklama))
                                    {
                                        dataObject.DataFields.FieldByName("VATEXCEPT_CODE").Value = smSettings.PromMuafKodu;
                                        dataObject.DataFields.FieldByName("VATEXCEPT_REASON").Value = smSettings.PromMuafAciklama;
                                        ttrlines[ttrlines.Count - 1].FieldByName("VATEXCEPT_CODE").Value = smSettings.PromMuafKodu;
                                        ttrlines[ttrlines.Count - 1].FieldByName("VATEXCEPT_REASON").Value = smSettings.PromMuafAciklama;
                                    }

                                }
                            }

                            #endregion

                            #region Servis Ücreti
                            // Appends one service-charge line when the sale carries a positive
                            // SRVCARD_PRICE and a code is configured. SRV_CART_TYPE 1 sends it as
                            // an item line (type 0) with item VAT; otherwise it is sent as type 4
                            // with the service card's VAT.
                            if (orfiche.SRVCARD_PRICE > 0 && !string.IsNullOrEmpty(smSettings.SRVCARD_CODE))
                            {

                                var ttrlines = dataObject.DataFields.FieldByName("TRANSACTIONS").Lines;
                                double vatRate = 0;
                                if (smSettings.SRV_CART_TYPE ==1)
                                    vatRate = Helper.ObjToDouble(cLogoUtils.GetVat(firmData.Logo_CompanyNr.ToString(), smSettings.SRVCARD_CODE));
                                else
                                    vatRate = Helper.ObjToDouble(cLogoUtils.GetVatSRVCARD(firmData.Logo_CompanyNr.ToString(), smSettings.SRVCARD_CODE));
                                ttrlines.AppendLine();
                                ttrlines[ttrlines.Count - 1].FieldByName("TYPE").Value = smSettings.SRV_CART_TYPE==1?0:4;
                                ttrlines[ttrlines.Count - 1].FieldByName("MASTER_CODE").Value = smSettings.SRVCARD_CODE ?? "";
                                ttrlines[ttrlines.Count - 1].FieldByName("SOURCEINDEX").Value = ambar;
                                ttrlines[ttrlines.Count - 1].FieldByName("SOURCECOSTGRP").Value = ambar;
                                // Extra charge lines always have quantity 1 and unit factors 1, so
                                // PRICE equals the whole charge, VAT-included like the sale lines.
                                ttrlines[ttrlines.Count - 1].FieldByName("QUANTITY").Value = 1;
                                ttrlines[ttrlines.Count - 1].FieldByName("PRICE").Value = Helper.ObjToDouble(orfiche.SRVCARD_PRICE);
                                // The unit comes from the service card when SRV_CART_TYPE is 0, or
                                // from the configured unit set of the item card otherwise. A
                                // missing unit set yields null through ?.
                                string lbsU = smSettings.SRV_CART_TYPE ==0?cLogoUtils.GetSRVCARDUnitCode(firmData.Logo_CompanyNr.ToString(), smSettings.SRVCARD_CODE):cLogoUtils.GetUnitCode(firmData.Logo_CompanyNr.ToString(), smSettings.SRVCARD_CODE,smSettings.ItemUnitSet)?.CODE;

                                
                                ttrlines[ttrlines.Count - 1].FieldByName("UNIT_CODE").Value = lbsU;
                                ttrlines[ttrlines.Count - 1].FieldByName("UNIT_CONV1").Value = 1;
                                ttrlines[ttrlines.Count - 1].FieldByName("UNIT_CONV2").Value = 1;
                                ttrlines[ttrlines.Count - 1].FieldByName("SALEMANCODE").Value = "";
                                ttrlines[ttrlines.Count - 1].FieldByName("VAT_RATE").Value = vatRate.ToString();
                                ttrlines[ttrlines.Count - 1].FieldByName("VAT_INCLUDED").Value = 1;
                            }
                            #endregion

                            #region Vade Farki
                            // Appends the AdditionalTotal as its own line when positive and
                            // VadeFarkiKodu is set. VadeFarkiTuru plays the same role as
                            // SRV_CART_TYPE: 1 means item card and type 0, anything else means
                            // type 4 with the service card's VAT.
                            if (orfiche.AdditionalTotal > 0 && !string.IsNullOrEmpty(smSettings.VadeFarkiKodu))
                            {

                                var ttrlines = dataObject.DataFields.FieldByName("TRANSACTIONS").Lines;
                                double vatRate = 0;
                                if(smSettings.VadeFarkiTuru == 1)
                                    vatRate = Helper.ObjToDouble(cLogoUtils.GetVat(firmData.Logo_CompanyNr.ToString(), smSettings.VadeFarkiKodu));
                                else
                                    vatRate = Helper.ObjToDouble(cLogoUtils.GetVatSRVCARD(firmData.Logo_CompanyNr.ToString(), smSettings.VadeFarkiKodu));

                                ttrlines.AppendLine();
                                ttrlines[ttrlines.Count - 1].FieldByName("TYPE").Value = smSettings.VadeFarkiTuru == 1? 0 : 4;
                                ttrlines[ttrlines.Count - 1].FieldByName("MASTER_CODE").Value = smSettings.VadeFarkiKodu ?? "";
                                ttrlines[ttrlines.Count - 1].FieldByName("SOURCEINDEX").Value = ambar;
                                ttrlines[ttrlines.Count - 1].FieldByName("SOURCECOSTGRP").Value = ambar;
                                ttrlines[ttrlines.Count - 1].FieldByName("QUANTITY").Value = 1;
                                ttrlines[ttrlines.Count - 1].FieldByName("PRICE").Value = Helper.ObjToDouble(orfiche.AdditionalTotal);
                                string lbsU = smSettings.VadeFarkiTuru == 0?cLogoUtils.GetSRVCARDUnitCode(firmData.Logo_CompanyNr.ToString(), smSettings.VadeFarkiKodu) : cLogoUtils.GetUnitCode(firmData.Logo_CompanyNr.ToString(), smSettings.VadeFarkiKodu,smSettings.ItemUnitSet) ?.CODE;

                                ttrlines[ttrlines.Count - 1].FieldByName("UNIT_CODE").Value = lbsU;
                                ttrlines[ttrlines.Count - 1].FieldByName("UNIT_CONV1").Value = 1;
                                ttrlines[ttrlines.Count - 1].FieldByName("UNIT_CONV2").Value = 1;
                                ttrlines[ttrlines.Count - 1].FieldByName("SALEMANCODE").Value = "";
                                ttrlines[ttrlines.Count - 1].FieldByName("VAT_RATE").Value = vatRate.ToString(CultureInfo.CurrentCulture);
                                ttrlines[ttrlines.Count - 1].FieldByName("VAT_INCLUDED").Value = 1;

                            }
                            #endregion

                            #region Ödeme Aracı Servis Ücreti
                            // The payment-service charge is always sent as a type 4 line with the
                            // service card's VAT and unit.
                            if (orfiche.SRVPAY_PRICE > 0 && !string.IsNullOrEmpty(smSettings.SRVPAY_PRICE_CODE))
                            {

                                var ttrlines = dataObject.DataFields.FieldByName("TRANSACTIONS").Lines;


                                double vatRate = Helper.ObjToDouble(cLogoUtils.GetVatSRVCARD(firmData.Logo_CompanyNr.ToString(), smSettings.SRVPAY_PRICE_CODE));


                                ttrlines.AppendLine();
                                ttrlines[ttrlines.Count - 1].FieldByName("TYPE").Value = 4;
                                ttrlines[ttrlines.Count - 1].FieldByName("MASTER_CODE").Value = smSettings.SRVPAY_PRICE_CODE ?? "";
                                ttrlines[ttrlines.Count - 1].FieldByName("SOURCEINDEX").Value = ambar;
                                ttrlines[ttrlines.Count - 1].FieldByName("SOURCECOSTGRP").Value = ambar;
                                ttrlines[ttrlines.Count - 1].FieldByName("QUANTITY").Value = 1;
                                ttrlines[ttrlines.Count - 1].FieldByName("PRICE").Value = Helper.ObjToDouble(orfiche.SRVPAY_PRICE);
                                string lbsU = cLogoUtils.GetSRVCARDUnitCode(firmData.Logo_CompanyNr.ToString(), smSettings.SRVPAY_PRICE_CODE);

                                ttrlines[ttrlines.Count - 1].FieldByName("UNIT_CODE").Value = lbsU;
                                ttrlines[ttrlines.Count - 1].FieldByName("UNIT_CONV1").Value = 1;
                                ttrlines[ttrlines.Count - 1].FieldByName("UNIT_CONV2").Value = 1;
                                ttrlines[ttrlines.Count - 1].FieldByName("SALEMANCODE").Value = "";
                                ttrlines[ttrlines.Count - 1].FieldByName("VAT_RATE").Value = vatRate.ToString(CultureInfo.CurrentCulture);
                                ttrlines[ttrlines.Count - 1].FieldByName("VAT_INCLUDED").Value = 1;
                                // Only this charge line gets ORDER_RESERVE, and only when
                                // OrderLineReserved is on.
                                if (smSettings.OrderLineReserved)
                                    ttrlines[ttrlines.Count - 1].FieldByName("ORDER_RESERVE").Value = 1;
                            }
                            #endregion

                            #region E-Fatura POST

                            // The e-invoice and e-archive detail fields are filled only when
                            // LOGO_ORDER_POST_DETAIL is on. Otherwise the invoice carries no
                            // recipient details and E_INVOICE_TYPE is not sent.
                            if (smSettings.LOGO_ORDER_POST_DETAIL)
                            {

                                // EINVOICE is "1" for customers with ACCEPTEINV == 1. All others
                                // get "3" when EARSIVTYPE is on and "2" when it is off.
                                string count = smSettings.EARSIVTYPE ? "3" : "2";
                                dataObject.DataFields.FieldByName("EINVOICE").Value = customerData.ACCEPTEINV == 1 ? "1" : count;
                                dataObject.DataFields.FieldByName("DOC_DATE").Value = tdv;
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_SENDMOD").Value = smSettings.EARCHIVE_SEND_MODE;



                                // A non-empty tax code marks the recipient as a company and sends
                                // the tax number with the customer's name. An empty one sends the
                                // personal id number instead.
                                if (!string.IsNullOrEmpty(customerData.TaxCode))
                                {
                                    dataObject.DataFields.FieldByName("EARCHIVEDETR_ISCOMP").Value = 1; //Firma veya Şahis Bilgisi 
                                    dataObject.DataFields.FieldByName("EARCHIVEDETR_TAXNR").Value = customerData.TaxCode;
                                    dataObject.DataFields.FieldByName("EARCHIVEDETR_DEFINITION").Value = customerData.Name;
                                }
                                else
                                {
                                    dataObject.DataFields.FieldByName("EARCHIVEDETR_ISCOMP").Value = 0; //Firma veya Şahis Bilgisi 
                                    dataObject.DataFields.FieldByName("EARCHIVEDETR_TCKNO").Value = customerData.TCKimlikNo;
                                }
                                //E-Arşiv Belge Detay Kişi Bilgilerini Gönderme
                                if (smSettings.LogoTorbaCariStatus)
                                {
                                    // These branches overwrite the in-memory customer's name,
                                    // address, city, district and phone with the chosen address
                                    // record. The fields below can then read recipient data from
                                    // customerData alone. With the bag account and SHIPINFO_TYPE 1
                                    // the shipping address is used, otherwise the billing address
                                    // when one exists.
                                    if (smSettings.SHIPINFO_TYPE == 1)
                                    {
                                        customerData.eMail = customerData.eMail;
                                        customerData.Name = shippingDetails.FullName;
                                        customerData.Surname = "";
                                        customerData.Address = shippingDetails.Address;
                                        customerData.City = shippingDetails.City;
                                        customerData.District = shippingDetails.District;
                                        customerData.Phone = shippingDetails.Gsm;
                                    }
                                    else if (billingDetails != null)
                                    {
                                        customerData.eMail = customerData.eMail;
                                        customerData.Name = billingDetails.FullName;
                                        customerData.Surname = "";
                                        customerData.Address = billingDetails.Address;
                                        customerData.City = billingDetails.City;
                                        customerData.District = billingDetails.District;
                                        customerData.Phone = billingDetails.Gsm;
                                    }

                                }
                                else
                                {
                                    if (billingDetails != null)
                                    {
                                        customerData.eMail = customerData.eMail;
                                        customerData.Name = billingDetails.FullName;
                                        customerData.Surname = "";
                                        customerData.Address = billingDetails.Address;
                                        customerData.City = billingDetails.City;
                                        customerData.District = billingDetails.District;
                                        customerData.Phone = billingDetails.Gsm;
                                    }
                                }

                                // ParseNameAndSurname returns at least two parts, read as ns[0]
                                // and ns[1]. City and district are mapped to the ERP's city and
                                // town codes, and the phone is split into code and number.
                                var ns = Helper.ParseNameAndSurname(customerData.Name);
                                var cityTown = Helper.GetLogoCityTownDetails(customerData.City, customerData.District);
                                var telefon = Helper.TelephoneParse(customerData.Phone);

                                dataObject.DataFields.FieldByName("EARCHIVEDETR_NAME").Value = Helper.BosveNullIseNoktaYaz(ns[0]); // Adı
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_SURNAME").Value = Helper.BosveNullIseNoktaYaz(ns[1]); ; //Soyadı
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_ADDR1").Value = Helper.BosveNullIseNoktaYaz(customerData.Address);
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_CITYCODE").Value = cityTown.CITY_CODE;
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_CITY").Value = Helper.BosveNullIseNoktaYaz(cityTown.CITY);
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_COUNTRYCODE").Value = Helper.GetCountryCode(customerData.Country);
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_COUNTRY").Value = Helper.GetCountryName(customerData.Country);
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_TOWNCODE").Value = cityTown.TOWN_CODE;
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_TOWN").Value = Helper.BosveNullIseNoktaYaz(cityTown.TOWN);
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_TELCODES1").Value = telefon.Code;
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_TELNRS1").Value = telefon.Phone;
                                // The postcode always comes from the shipping address, even when
                                // billing details filled the other recipient fields.
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_POSTCODE").Value = Helper.BosveNullIseNoktaYaz(shippingDetails.PostCode);
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_EMAILADDR").Value = Helper.BosveNullIseNoktaYaz(customerData.eMail);
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_ISPERCURR").Value = "1";
                                //E-Arşiv Belge Detay Diğer Bilgilerini Gönderme
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_INTPAYMENTDATE").Value = tdv.Date.ToString("dd.MM.yyyy");
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_INTPAYMENTAGENT").Value = smSettings.OdemeAracısı;
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_INTPAYMENTTYPE").Value = smSettings.OdemeSekli;
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_INTSALESADDR").Value = smSettings.WebAdresi;
                                dataObject.DataFields.FieldByName("EARCHIVEDETR_INSTEADOFDESP").Value = smSettings.IrsaliyeYerineGecer ? 1 : 0;
                                // Sends 0, or 2 when any line took the VAT exception branch above.
                                dataObject.DataFields.FieldByName("EINVOICE_TYPE").Value = E_INVOICE_TYPE;
                                dataObject.DataFields.FieldByName("EINSTEAD_OF_DISPATCH").Value = smSettings.IrsaliyeYerineGecer ? 1 : 0;
                            }
                            #endregion




                            // Reads the customer again by id from the same context before the
                            // invoice is completed.
                            customerData = db.SMCustomers.First(p => p.Id == customerData.Id);
                            // Account codes are filled and totals recalculated before export and
                            // Post, so the XML copy shows the values that are submitted.
                            dataObject.FillAccCodes();
                            dataObject.ReCalculate();
                            // An XML copy of each outgoing invoice is written only when a Post
                            // folder exists next to the application. The folder's presence acts as
                            // the switch.
                            if (Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\Post"))
                                dataObject.ExportToXML("SALES_INVOICES", AppDomain.CurrentDomain.BaseDirectory + "\\Post\\Fatura-" + orfiche.SaleCode + ".xml");
                            // On failure a copy goes to the Hata folder if it exists. The API's
                            // error code and text plus each validation error, numbered from 0, are
                            // joined into one message, which is stored on the sale and thrown.
                            if (!dataObject.Post())
                            {
                                if (Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\Hata"))
                                    dataObject.ExportToXML("SALES_INVOICES", AppDomain.CurrentDomain.BaseDirectory + "\\Hata\\Fatura-" + orfiche.SaleCode + ".xml");

                                // The message starts with the error code and description followed
                                // by a blank line. Each validation error is then appended on its
                                // own line as "Veri Hatası" plus its index.
                                var hataMesaji = string.Format("Logo Hata Kodu:{0} Hata:{1}\r\n\r\n", dataObject.ErrorCode, dataObject.ErrorDesc);

                                for (int i = 0; i < dataObject.ValidateErrors.Count; i++)
                                {
                                    Debug.Write(dataObject.ValidateErrors[i].Error);
                                    hataMesaji = string.Format("{0}Veri Hatası{1}: {2}\r\n", hataMesaji, i, dataObject.ValidateErrors[i].Error);
                                }
                                UpdateOrder(orfiche, smSettings, hataMesaji);
                                throw new Exception("Post Fatura " + hataMesaji);
                            }
                            // INTERNAL_REFERENCE and NUMBER exist only after a successful Post.
                            // UpdateOrder receives them with the success flag, which is what takes
                            // the sale out of the next run's query.
                            var logoid = Helper.ObjToInt(dataObject.DataFields.FieldByName("INTERNAL_REFERENCE").Value);
                            var submitted = Convert.ToString(dataObject.DataFields.FieldByName("NUMBER").Value);
                            UpdateOrder(orfiche, smSettings, submitted, true, logoid);
                            // Counts invoices posted in this run.
                            succ++;
                        }
                    #endregion
                    }
                    catch (Exception ex)
                    {
                        // Catches every per-sale failure, including those already recorded by
                        // UpdateOrder, so the loop moves on to the next sale.
                        AddLogger.Fatal("PostInvoice :" + ex.Message + "\n" + ex.StackTrace);

                    }

                }

                // Reached even when every sale failed, so callers can't tell a partial run from a
                // full one by the return value.
                return true;


            }
            catch (Exception ex)
            {
                // Errors here come from the steps before or around the loop.
                // ExceptionHelper.LineNumber adds the location to the log entry.
                AddLogger.Fatal("PostInvoice :" + ex.Message + ExceptionHelper.LineNumber(ex));
                return false;


            }
        }
    }
}
